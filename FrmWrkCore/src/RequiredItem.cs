/*
 * One row for the required-items dialog: item text, condition text, and whether the item currently
 * fails.
 */
namespace FrmWrkCore
{
public struct RequiredItem
{
    public bool InvalidWhen;
    public string Item;
    public string Condition;

    public RequiredItem(bool invalidWhen, string item, string condition)
    {
        this.InvalidWhen=invalidWhen;
        this.Item=item;
        this.Condition=condition;
    }
}
}
