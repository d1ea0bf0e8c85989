using System.Windows.Forms;
using Xunit;
using static Tez.Tests.TestSupport;

namespace Tez.Tests
{
    public class FormSimulationTests
    {
        public FormSimulationTests()
        {
            SizeLogs();
        }

        [Fact]
        public void StartSimulationReportsEachRoundOfBothRuns()
        {
            var form = NewSimulation(3);

            Click(form, "buttonStartSimulation_Click");

            string rmi = Results(form, "formResultsRMI");
            Assert.Contains("Round 1:\r\n------------------\r\n"
                + "retailer.inventory1: 95 (order: 5  demand1: 5)\r\n"
                + "retailer.inventory2: 96 (order: 0  demand2: 4)\r\n"
                + "retailer.inventory3: 97 (order: 0  demand3: 3)\r\n", rmi);
            Assert.Contains("Round 3:\r\n------------------\r\n"
                + "retailer.inventory1: 95 (order: 5  demand1: 5)\r\n"
                + "retailer.inventory2: 96 (order: 0  demand2: 4)\r\n"
                + "retailer.inventory3: 91 (order: 9  demand3: 3)\r\n", rmi);
            Assert.Contains("satisfied1: 5 quit1: 0 wait1: 0 replace1: 0\r\n"
                + "satisfied2: 4 quit2: 0 wait2: 0 replace2: 0\r\n"
                + "satisfied3: 3 quit3: 0 wait3: 0 replace3: 0\r\n", rmi);
            Assert.DoesNotContain("Round 4:", rmi);

            string vmi = Results(form, "formResultsVMI");
            Assert.Contains("Round 3:\r\n------------------\r\n"
                + "retailer.inventory1: 85 (order: 0  demand1: 5)\r\n"
                + "retailer.inventory2: 88 (order: 0  demand2: 4)\r\n"
                + "retailer.inventory3: 91 (order: 0  demand3: 3)\r\n", vmi);
            Assert.Contains("satisfied3: 3 quit3: 0 wait3: 0 replace3: 0\r\n", vmi);
        }

        [Fact]
        public void ShowResultsButtonsBringBackClosedResultsWindows()
        {
            var form = NewSimulation(1);
            form.Show();
            Click(form, "buttonStartSimulation_Click");

            foreach (var pair in new[] { new[] { "formResultsRMI", "buttonShowResults" }, new[] { "formResultsVMI", "buttonShowResultsVMI" } })
            {
                var results = Field<Form>(form, pair[0]);
                string text = Results(form, pair[0]);
                results.Close();
                Assert.False(results.Visible);

                Find<Button>(form, pair[1]).PerformClick();

                Assert.True(results.Visible);
                Assert.Equal(text, Results(form, pair[0]));
                Assert.Contains("Round 1:", text);
            }
        }
    }
}
