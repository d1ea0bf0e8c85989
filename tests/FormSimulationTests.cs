/*
 * Exercises FormSimulation through its controls: NewSimulation fills its text boxes, Click invokes
 * buttonStartSimulation_Click by reflection, and results are read from the textBoxResults of the
 * formResultsRMI and formResultsVMI windows. The simulation works on static state
 * (IndependentVariables, LogRMI, LogVMI), so the segment test reads IndependentVariables back
 * after a run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Tez.Tests.TestSupport;

namespace Tez.Tests
{
    public class FormSimulationTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the logs are sized and cleared before
        /// each one.
        /// </summary>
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
            // With 100 in stock and demand 5, 4 and 3, item 1 orders its 5 and reads 95 in rounds
            // 1 and 3, while item 3 orders nothing in round 1 and by round 3 has fallen to 91 and
            // orders the 9 it used.
            Assert.Contains("Round 1:\r\n------------------\r\n"
                + "retailer.inventory1: 95 (order: 5  demand1: 5)\r\n"
                + "retailer.inventory2: 96 (order: 0  demand2: 4)\r\n"
                + "retailer.inventory3: 97 (order: 0  demand3: 3)\r\n", rmi);
            Assert.Contains("Round 3:\r\n------------------\r\n"
                + "retailer.inventory1: 95 (order: 5  demand1: 5)\r\n"
                + "retailer.inventory2: 96 (order: 0  demand2: 4)\r\n"
                + "retailer.inventory3: 91 (order: 9  demand3: 3)\r\n", rmi);
            // Every customer finds stock, so a round's satisfied counts equal the demand of 5, 4
            // and 3.
            Assert.Contains("satisfied1: 5 quit1: 0 wait1: 0 replace1: 0\r\n"
                + "satisfied2: 4 quit2: 0 wait2: 0 replace2: 0\r\n"
                + "satisfied3: 3 quit3: 0 wait3: 0 replace3: 0\r\n", rmi);
            // _maximumRounds was set to 3, so no fourth round is logged.
            Assert.DoesNotContain("Round 4:", rmi);

            string vmi = Results(form, "formResultsVMI");
            // The VMI run logs no retailer order here, and by round 3 stock has fallen by three
            // rounds of demand: 100-15=85, 100-12=88, 100-9=91.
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
            // Shown so that Visible reflects closing and reopening the results windows.
            form.Show();
            Click(form, "buttonStartSimulation_Click");

            foreach (var pair in new[] { new[] { "formResultsRMI", "buttonShowResults" }, new[] { "formResultsVMI", "buttonShowResultsVMI" } })
            {
                var results = Field<Form>(form, pair[0]);
                string text = Results(form, pair[0]);
                // Closing a results window hides it rather than disposing it, so the same instance
                // can be shown again with its text intact.
                results.Close();
                Assert.False(results.Visible);

                Find<Button>(form, pair[1]).PerformClick();

                Assert.True(results.Visible);
                Assert.Equal(text, Results(form, pair[0]));
                Assert.Contains("Round 1:", text);
            }

            // An application exit closes the results windows, shown or hidden, instead of being
            // cancelled by them.
            Field<Form>(form, "formResultsVMI").Close();
            // Application.Exit with CancelEventArgs reports whether any open form cancelled the
            // exit.
            var exit = new CancelEventArgs();
            Application.Exit(exit);
            Assert.False(exit.Cancel);
            Assert.True(Field<Form>(form, "formResultsRMI").IsDisposed);
            Assert.True(Field<Form>(form, "formResultsVMI").IsDisposed);
        }

        [Fact]
        public void EachSegmentMatrixFeedsItsOwnSegment()
        {
            var form = NewSimulation(1);
            // Every text box in group segmentN gets 0.N, so a value read back tells which group it
            // came from.
            for (int segment = 1; segment <= 3; segment++)
            {
                foreach (TextBox box in Find<GroupBox>(form, "segment" + segment).Controls.OfType<TextBox>())
                {
                    box.Text = "0." + segment;
                }
            }

            Click(form, "buttonStartSimulation_Click");

            for (int segment = 1; segment <= 3; segment++)
            {
                foreach (string pair in new[] { "12", "13", "21", "23", "31", "32" })
                {
                    // Each of segment s's six change probabilities must read s/10, for example 0.2
                    // for segment 2.
                    Assert.Equal(segment / 10.0, (double)typeof(IndependentVariables).GetField("probabilityCustomerType" + segment + "Change" + pair).GetValue(null));
                }
            }
        }

        [Fact]
        public void SegmentNumberShowsItsSegmentsAndResetsTheShares()
        {
            var form = new FormSimulation();
            form.Show();
            // The segment controls sit on the customer tab, which is selected so their Visible
            // values follow their own settings.
            Find<TabControl>(form, "tabMain").SelectedTab = Find<TabPage>(form, "tabCustomer");
            var shares = new[] { "_probabilityCustomerType1", "_probabilityCustomerType2", "_probabilityCustomerType3" };
            // Share defaults per segment count: one segment takes all, two split 0.5 each, and
            // three split 0.34, 0.33 and 0.33 so they sum to 1.
            var expected = new[] { new[] { "1", "0", "0" }, new[] { "0.5", "0.5", "0" }, new[] { "0.34", "0.33", "0.33" } };

            for (int segments = 1; segments <= 3; segments++)
            {
                // Checking a radio button shows the groups and boxes for that many segments and
                // overwrites the three shares.
                Find<RadioButton>(form, "radioButtonSegment" + segments).Checked = true;

                Assert.True(Find<GroupBox>(form, "segment1").Visible);
                Assert.Equal(segments >= 2, Find<GroupBox>(form, "segment2").Visible);
                Assert.Equal(segments >= 2, Find<TextBox>(form, "_probabilityCustomerType2Quit").Visible);
                Assert.Equal(segments >= 2, Find<TextBox>(form, shares[1]).Visible);
                Assert.Equal(segments == 3, Find<GroupBox>(form, "segment3").Visible);
                Assert.Equal(segments == 3, Find<TextBox>(form, shares[2]).Visible);
                for (int type = 0; type < 3; type++)
                {
                    Assert.Equal(expected[segments - 1][type], Find<TextBox>(form, shares[type]).Text);
                }
            }
        }

        [Fact]
        public void QuitAndWaitBoxesMirrorIntoTheirCopies()
        {
            var form = new FormSimulation();

            for (int type = 1; type <= 3; type++)
            {
                foreach (string action in new[] { "Quit", "Wait" })
                {
                    string box = "_probabilityCustomerType" + type + action;
                    // Quit and Wait both have 4 letters, so type 1 writes 0.14 into both of its
                    // boxes, type 2 writes 0.24 and type 3 writes 0.34.
                    string text = "0." + type + action.Length;
                    Find<TextBox>(form, box).Text = text;

                    // Setting Text alone, with no click or start, has to update both copies.
                    Assert.Equal(text, Find<TextBox>(form, box + "_Copy1").Text);
                    Assert.Equal(text, Find<TextBox>(form, box + "_Copy2").Text);
                }
            }
        }

        [Fact]
        public void UnreadableInputMakesStartSimulationThrow()
        {
            // An empty demand mean and a word in the backlog lag both fail to parse; Click
            // rethrows the inner exception, so Assert.Throws sees FormatException instead of
            // TargetInvocationException.
            var empty = NewSimulation(1, "_demand1Mean", "");
            Assert.Throws<FormatException>(() => Click(empty, "buttonStartSimulation_Click"));

            var word = NewSimulation(1, "_backlogLag", "two");
            Assert.Throws<FormatException>(() => Click(word, "buttonStartSimulation_Click"));
        }

        /// <summary>
        /// No retailer stock, and every customer of every segment quits when its item is out.
        /// </summary>
        [Fact]
        public void StockOutWhereCustomersOnlyQuitLogsEveryCustomerAsQuit()
        {
            // Quit probability 1 with wait and change at 0 and no stock, so the round's 5, 4 and 3
            // customers all quit in both the RMI and VMI runs.
            var form = NewSimulation(1, CustomerChoices("1", "0", "0"));

            Click(form, "buttonStartSimulation_Click");

            foreach (string results in new[] { Results(form, "formResultsRMI"), Results(form, "formResultsVMI") })
            {
                Assert.Contains("satisfied1: 0 quit1: 5 wait1: 0 replace1: 0\r\n"
                    + "satisfied2: 0 quit2: 4 wait2: 0 replace2: 0\r\n"
                    + "satisfied3: 0 quit3: 3 wait3: 0 replace3: 0\r\n", results);
            }
        }

        [Fact]
        public void WaitingCustomersComeBackAfterBacklogLagRounds()
        {
            // Customers always wait, the backlog lag is 2 and the distributor holds nothing: round
            // 1's 5 waiting customers return in round 3, so its demand1 is 5 + 5 = 10, while round
            // 2 sees only its own 5.
            var form = NewSimulation(3, CustomerChoices("0", "1", "0", "_backlogLag", "2", "_distributor1Inventory", "0"));

            Click(form, "buttonStartSimulation_Click");

            string rmi = Results(form, "formResultsRMI");
            Assert.Contains("demand1: 5)", Block(rmi, 1));
            Assert.Contains("satisfied1: 0 quit1: 0 wait1: 5 replace1: 0", Block(rmi, 1));
            Assert.Contains("demand1: 5)", Block(rmi, 2));
            Assert.Contains("demand1: 10)", Block(rmi, 3));
        }

        [Fact]
        public void ManufacturerOrderLargerThanItsStockShipsOnlyTheStock()
        {
            // The distributor (2000 units) orders 5 from the manufacturer every round and gets it
            // at once; the retailer takes 5 from the distributor every round.
            var form = NewSimulation(2, "_manufacturer1Inventory", "3", "_manufacturer1LeadTime", "0", "_distributor1OrderFrequency", "1");

            Click(form, "buttonStartSimulation_Click");

            string rmi = Results(form, "formResultsRMI");
            // Round 1: 2000 - 5 shipped to the retailer + 3, all the manufacturer had of the 5
            // ordered, = 1998; round 2: 1998 - 5 + 0 = 1993, with the manufacturer empty.
            Assert.Contains("supplier1.inventory: 1998 (order: 5)", Block(rmi, 1));
            Assert.Contains("supplier1.inventory: 1993 (order: 5)", Block(rmi, 2));
        }

        /// <summary>
        /// No retailer stock, and the given quit, wait and change probabilities for every segment,
        /// followed by any other inputs.
        /// </summary>
        static string[] CustomerChoices(string quit, string wait, string change, params string[] inputs)
        {
            // Retailer stock is zeroed so customers find their item out and their quit, wait and
            // change probabilities come into play.
            var boxes = new List<string>
            {
                "_retailerItem1Inventory", "0", "_retailerItem2Inventory", "0", "_retailerItem3Inventory", "0",
            };
            for (int type = 1; type <= 3; type++)
            {
                string segment = "_probabilityCustomerType" + type;
                boxes.AddRange(new[] { segment + "Quit", quit, segment + "Wait", wait });
                // The six pairs are every ordered pair of two different types.
                foreach (string pair in new[] { "12", "13", "21", "23", "31", "32" })
                {
                    boxes.AddRange(new[] { segment + "Change" + pair, change });
                }
            }
            // Extra pairs go last; NewSimulation sets boxes in order, so a repeated name takes its
            // later value.
            boxes.AddRange(inputs);
            return boxes.ToArray();
        }
    }
}
