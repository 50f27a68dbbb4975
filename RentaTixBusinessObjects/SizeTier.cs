/*
 * Six tiers numbered 1 to 6; default(SizeTier) is 0, naming no tier.
 */
namespace RentaTix.BusinessObjects
{
    public enum SizeTier
    {
        Small_Standard = 1,
        Large_Standard,
        Small_Oversize,
        Medium_Oversize,
        Large_Oversize,
        Special_Oversize
    }
}
