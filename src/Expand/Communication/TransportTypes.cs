/*
 * Enumerates the two transport choices, LiteHttp and Http.
 */
namespace Expand.Communication
{
    public enum TransportTypes
    {
        LiteHttp,
        Http
    }
}
