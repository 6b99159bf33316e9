using System;
using System.Windows.Forms;

// Coordinates of a point: the X, Y, Z boxes and node buttons of a vector selection, with N1 for a single node
public class TemplateCoordSelection : TemplateVectorSelectionGroupBox
{
    public ButtonSelectionTemplate buttonN1;

    public TemplateCoordSelection(String TitleGroupBox, EventHandler onButtonClick)
        : base(TitleGroupBox, onButtonClick)
    {
        this.buttonN1 = new ButtonSelectionTemplate(SelectionReceivingTypes.Node);
        this.buttonN1.Text = "N1";
        this.buttonN1.Click += onButtonClick;
        // Adds a sixth column and shifts N3 and N2 one column right, so N1 sits at column 3
        // directly after the Z box.
        this.grid.ColumnCount = 6;
        this.grid.ColumnStyles.Add(new ColumnStyle());
        this.grid.SetColumn(this.buttonN3, 5);
        this.grid.SetColumn(this.buttonN2, 4);
        this.grid.Controls.Add(this.buttonN1, 3, 0);
    }
}
