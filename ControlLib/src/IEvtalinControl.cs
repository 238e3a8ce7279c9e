using Branding;

namespace ControlLib
{
  /// <summary>
  /// IEvtalinControl provides a Property to set Theming information for a control.
  /// No default constructor or event handlers/properties have been declared, rather each class that 
  /// implements it should provide those.
  /// </summary>
    public interface IEvtalinControl
    {
        /// <summary>
        /// sTheme comes from the Branding library; each implementer supplies its own storage for it
        /// and reacts to changes itself.
        /// </summary>
        sTheme ThemeData { get; set; }
    }
}
