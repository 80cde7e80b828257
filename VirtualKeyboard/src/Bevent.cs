/// <summary>
/// Carries public fields in three parallel sets, plain, SHIFT and ALT, each giving coordinates, a
/// symbol, release and font flags, a size, an action and a parameter.
/// </summary>
public class Bevent
{
    public Bevent() { }
    public int BaseX, BaseY, BaseZ, X, Y, Z;
    public int fx0SHIFT, fy0SHIFT, fz0SHIFT, fxSHIFT, fySHIFT, fzSHIFT;
    public int AltBaseX, AltBaseY, AltBaseZ, AltX, AltY, AltZ;
    public string Symbol, symSHIFT, AltSymbol;
    public bool release, releaseSHIFT, releaseALT;
    public bool font, fontSHIFT, fontALT;
    public int size, sizeSHIFT, sizeAlT;
    public int action, actionSHIFT, actionALT;
    public int param, paramSHIFT, paramALT;
}
