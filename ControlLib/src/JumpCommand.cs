/*
 * A label whose LabelText property reads and writes its control Name.
 */
using System.Windows.Forms;

namespace ControlLib
{
    public class JumpCommand : Label
    {
        public string LabelText
        {
            get { return Name; }
            set { Name = value; }
        }


    }
}
