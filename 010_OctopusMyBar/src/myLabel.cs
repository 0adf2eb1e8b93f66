/*
 * Configures a dark-grey, transparent-backed label outside the tab order, plus a string slot,
 * MyBar_Value, that nothing here ties to the shown Text.
 */
namespace Octopus.MyBar
{
    public class myLabel : System.Windows.Forms.Label
    {
        public myLabel()
        {
            this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BackColor = System.Drawing.Color.Transparent;
            this.TabIndex = 999999;
            this.TabStop = false;
        }

        //返回Label文本的Value．
        //<value> 文本的值。 </value>
        public string MyBar_Value { get;set;}
    }
}
