// Stand-in for CSocketSender, the native link that sends the view's state to the displays
// of a CAVE; that server is not rebuilt here. It keeps what it was last asked to send.
public struct CSocketSender
{
    public int sentCount;
    public int lastComponent;
    public byte lastAlpha;

    public void sendComponentTransparency(int component, byte alpha)
    {
        sentCount++;
        lastComponent = component;
        lastAlpha = alpha;
    }
}
