using System;

// An angle, typed or taken from three nodes
public class TemplateAngleSelectionGroupBox : TemplateDistanceSelectionGroupBox
{
    /// <summary>
    /// Reuses the distance layout with the three-node selection button labelled N3.
    /// </summary>
    public TemplateAngleSelectionGroupBox(String TitleGroupBox, EventHandler onButtonClick)
        : base(TitleGroupBox, onButtonClick, SelectionReceivingTypes.kSelectVector3, "N3")
    {
    }
}
