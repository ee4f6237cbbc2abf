using Xunit;

namespace OrderApp.Tests
{
    public class LoginTests : AppTest
    {
        public LoginTests(ServerFixture server) : base(server)
        {
        }

        [Fact]
        public void StartListsTheServersSubjects()
        {
            Assert.IsType<LoginActivity>(Current<LoginActivity>());
            Assert.Equal(new[] { "2026春夏订货会", "2026秋冬新品预览" }, RowTexts("sprsubject", "tvsub"));
        }

        [Fact]
        public void LogInOpensTheMainMenu()
        {
            LogIn("md02", "222222");
            Assert.NotNull(Current<OrderMainActivity>());
            Assert.Equal("杭州门店店长", Text("labClientName"));
        }
    }
}
