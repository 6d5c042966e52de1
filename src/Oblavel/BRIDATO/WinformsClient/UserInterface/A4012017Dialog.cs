namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before an A401-2017 draft is made.</summary>
    public class A4012017Dialog : NoticeForm
    {
        public A4012017Dialog()
            : base("A401-2017 Notice",
                "A401-2017 is coordinated with A201-2017. Use it only with prime agreements that incorporate A201-2017, "
                + "or review its provisions against the prime agreement you use.",
                false, null)
        {
        }
    }
}
