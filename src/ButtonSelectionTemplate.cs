using System.Windows.Forms;

// Kinds of selection a selection button hands to the graphic panel
public enum SelectionReceivingTypes
{
    Node,
    kSelectVector2,
    kSelectVector3,
    kCuttingPlanePosition
}

public enum graphicPanelStates
{
    SELECT_ELEMENTS
}

/// <summary>
/// Button that starts a selection; a click handler reads from the sender what it selects.
/// </summary>
public class ButtonSelectionTemplate : Button
{
    /// <summary>
    /// Set only by the constructor that takes a selection kind, otherwise null. A handler can tell
    /// what the button is for by which of these two fields holds a value.
    /// </summary>
    public SelectionReceivingTypes? selectionReceivingType;

    public graphicPanelStates? graphicPanelState;

    public ButtonSelectionTemplate()
    {
        AutoSize = true;
    }

    public ButtonSelectionTemplate(SelectionReceivingTypes type) : this()
    {
        selectionReceivingType = type;
    }

    public ButtonSelectionTemplate(graphicPanelStates state) : this()
    {
        graphicPanelState = state;
    }
}
