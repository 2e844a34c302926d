/*
 * Checks that a new CmdEntity starts with type zero and a null name, then reads back assigned
 * values.
 */
using Xunit;

namespace X100.Entity.Tests
{
	public class CmdEntityTests
	{
		[Fact]
		public void SetTypeAndNameReadBack()
		{
			CmdEntity cmd = new CmdEntity();
			Assert.Equal(0, cmd.cmdType);
			Assert.Null(cmd.cmdName);
			cmd.cmdType = 7;
			cmd.cmdName = "reset";
			Assert.Equal(7, cmd.cmdType);
			Assert.Equal("reset", cmd.cmdName);
		}
	}
}
