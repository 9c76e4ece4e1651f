using System.Windows.Forms;
using Xunit;

namespace norsalor.Tests
{
    public class StartTests
    {
        [Fact]
        public void Connect_loads_the_board_and_enables_the_tabs()
        {
            using (var h = new Harness())
            {
                Assert.False(h.Get<TabControl>("tabControl_main").Enabled);
                h.Connect();
                Assert.Equal("Disconnect", h.Text("button_mbus_connect"));
                Assert.True(h.Get<TabControl>("tabControl_main").Enabled);
                Assert.Equal(1000, h.Get<NumericUpDown>("numericUpDown_pwmout_2_lowerlimit").Value);
                Assert.Empty(h.Messages);
            }
        }
    }
}
