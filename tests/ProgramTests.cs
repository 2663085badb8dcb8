/// <summary>
/// Checks that Program.Load yields a wrapper whose LegoBim1X7Thin_0 is not null.
/// </summary>
[TestClass]
public class ProgramTests
{
	[TestMethod]
	public void LoadWrapsTheBlock() => Assert.IsNotNull(Program.Load().LegoBim1X7Thin_0);
}
