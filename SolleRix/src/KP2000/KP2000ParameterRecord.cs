namespace SolleRix.KP2000
{
    /// <summary>
    /// One KP2000 parameter row. The KP2000 names are the KP2500 ones (the same PARAM_ keys), so
    /// its records are parsed and named as the KP2500 records are.
    /// </summary>
    internal class KP2000ParameterRecord : KP2500.KP2500ParameterRecord
    {
    }
}
