using System;
using System.Windows.Forms;

// A form holding a ComboPlus: type the start of a state and it is filled in; Enter on a name
// that is not in the list shows NotFounded's word in the title.
public static class ComboPlusExample
{
    [STAThread]
    public static void Main()
    {
        ComboPlus.ComboPlus combo = new ComboPlus.ComboPlus { Left = 10, Top = 10, Width = 200 };
        combo.Items.AddRange(new object[] { "Johor", "Kedah", "Kelantan", "Melaka", "Pahang", "Perak", "Selangor" });
        Form form = new Form { Text = "ComboPlus", Width = 240, Height = 90 };
        combo.NotFounded += word => form.Text = "Not found: " + word;
        form.Controls.Add(combo);
        Application.Run(form);
    }
}
