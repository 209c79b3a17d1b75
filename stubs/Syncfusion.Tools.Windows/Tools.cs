// Stand-in for Syncfusion's Windows Forms tools, which no registry here serves: each control is
// the standard Windows Forms control it extends, with no members of its own.
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TextBoxExt : TextBox
    {
    }

    public class ComboBoxAdv : ComboBox
    {
    }

    public class NumericUpDownExt : NumericUpDown
    {
    }
}
