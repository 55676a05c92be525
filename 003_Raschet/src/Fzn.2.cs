namespace Raschet
{
    public partial class Fzn: Raschet
    {
    }
}
