namespace MSWData
{
    /// <summary>
    /// deklaracije ocitane pri prijemu robe.
    /// </summary>
    public class AktivneDeklaracijePrijema : AktivneDeklaracije
    {
    }
}
