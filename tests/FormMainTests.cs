/*
 * Checks that clicking New Simulation, the first item of the main window's first menu, opens one
 * more visible FormSimulation.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tez.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void NewSimulationOpensASimulationWindow()
        {
            var form = new FormMain();
            form.Show();
            // Windows are counted before the click so that simulation windows already open do not
            // change the result.
            int before = Application.OpenForms.OfType<FormSimulation>().Count();

            MenuItem newSimulation = form.Menu.MenuItems[0].MenuItems[0];
            Assert.Equal("New Simulation", newSimulation.Text);
            newSimulation.PerformClick();

            Assert.Equal(before + 1, Application.OpenForms.OfType<FormSimulation>().Count(f => f.Visible));
            form.Close();
        }
    }
}
