using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ControlLib
{
	/// <summary>
	/// Provides a designer that can interact with a <see cref="EvtalinTabPage">EvtalinTabPage</see>.
	/// </summary>
	public class EvtalinTabPageDesigner : ScrollableControlDesigner
	{
		/// <summary>
		/// Gets a value indicating whether the parent designer can be assigned to the specified parent designer.
		/// </summary>
		/// <param name="parentDesigner">An <see cref="IDesigner">IDesigner</see> that represents the intended parent of the associated control.</param>
		/// <returns>true if the parent designer can be assigned to the parent designer; otherwise, false.</returns>
		public override bool CanBeParentedTo(IDesigner parentDesigner)
		{
			// A page may only sit in a EvtalinTabControl; dropping it on any other container is
			// refused.
			return (parentDesigner != null) && (parentDesigner.Component is EvtalinTabControl);
		}
		/// <summary>
		/// Gets the selection rules that indicate the movement capabilities of a component.
		/// </summary>
		public override SelectionRules SelectionRules
		{
			get
			{
				// Locked stops the page from being moved or resized on the design surface, because
				// its parent places it.
				return (SelectionRules.Visible | SelectionRules.Locked);
			}
		}
		/// <summary>
		/// Removes the blocked properties from the properties shown at design time.
		/// </summary>
		/// <param name="properties">The properties of the associated control.</param>
		protected override void PostFilterProperties(IDictionary properties)
		{
			// These names must match the properties hidden in the blocked region of EvtalinTabPage.
			properties.Remove("BackColor");
			properties.Remove("Anchor");
			properties.Remove("BorderStyle");
			properties.Remove("Dock");
			properties.Remove("Enabled");
			properties.Remove("TabIndex");
			properties.Remove("TabStop");
			properties.Remove("Visible");
			properties.Remove("Size");
			properties.Remove("Location");

			base.PostFilterProperties(properties);
		}
		/// <summary>
		/// Removes the blocked events from the events shown at design time.
		/// </summary>
		/// <param name="events">The events of the associated control.</param>
		protected override void PostFilterEvents(IDictionary events)
		{
			events.Remove("DockChanged");
			events.Remove("EnabledChanged");
			events.Remove("TabIndexChanged");
			events.Remove("TabStopChanged");
			events.Remove("VisibleChanged");
			events.Remove("KeyDown");
			events.Remove("KeyPressed");
			events.Remove("KeyUp");

			base.PostFilterEvents(events);
		}
	}
}
