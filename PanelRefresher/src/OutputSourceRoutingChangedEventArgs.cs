/*
 * Carries a panel index, an output index and a source input number for an output routing change,
 * all as settable integers.
 */
namespace PanelRefresher
{
	public class OutputSourceRoutingChangedEventArgs
	{
		public OutputSourceRoutingChangedEventArgs(int panelIndex, int outputIndex, int sourceInputNumber)
		{
			PanelIndex = panelIndex;
			OutputIndex = outputIndex;
			SourceInputNumber = sourceInputNumber;
		}

		public int PanelIndex { get; set; }

		public int OutputIndex { get; set; }
		public int SourceInputNumber { get; set; }
	}
}
