/*
 * A caption and text pair for a result entry.
 */
namespace FrmWrkCore
{
public struct ResultInfoItem
{
    public string Caption;
    public string Text;
    
    public ResultInfoItem(string caption, string text)
    {
        this.Caption=caption;
        this.Text=text;       
    }
}
}
