namespace Raschet
{
    /// <summary>
    /// Этап 3 двигатели постоянного тока
    /// </summary>
    public class DMP: Raschet
    {
    }
}
