// Stand-in for CGraphics, the viewer's native 3D renderer, which is not rebuilt here.
// It keeps the transparency it was given for each component, so that a run shows it.
public unsafe struct CGraphics
{
    public const int MaxComponents = 256;

    fixed byte componentAlpha[MaxComponents];

    public void setComponentTransparency(int component, byte alpha)
    {
        componentAlpha[component] = alpha;
    }

    public byte getComponentTransparency(int component)
    {
        return componentAlpha[component];
    }
}
