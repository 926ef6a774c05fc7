/*
 * Lists the six map image kinds, Dealer through P2P.
 */
namespace Expand.Mapping {
    public enum ExpandMapImageEnum {
        Dealer, Sale, Entity, Job, General, P2P
    }
}
