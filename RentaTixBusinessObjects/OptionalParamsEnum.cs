/*
 * Lists six optional parameters, valued 0 to 5 by their declaration order.
 */
namespace RentaTix.BusinessObjects
{
    public enum OptionalParamsEnum
    {
        PriceColumn,
        PackageQtyColumn,
        AddInputColumns,
        MultipleFiles,
        SNL,
        Silent
    }
}
