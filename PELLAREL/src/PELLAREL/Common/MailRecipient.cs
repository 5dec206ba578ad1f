namespace PELLAREL.Common
{
  /// <summary>
  /// Addressee of a mail queued by PellarelDbMailer.
  /// </summary>
  public class MailRecipient
  {
    public string KomuEmail { get; set; }
    public string KomuJmeno { get; set; }
  }
}
