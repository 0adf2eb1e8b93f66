/*
 * The editable counterpart of myTextBoxIntegerUnEnabledWithButton: the same white box with only a
 * bottom border, enabled and in the tab order.
 */
namespace Octopus.MyBar
{
    public class myTextBoxIntegerWithButton : myTextBoxIntegerUnEnabledWithButton
    {
        public myTextBoxIntegerWithButton()
        {
            this.Enabled = true;
            this.TabIndex = 0;
            this.TabStop = true;
        }
    }
}
