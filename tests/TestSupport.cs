using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

// The model is static (IndependentVariables, LogRMI, LogVMI), so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tez.Tests
{
    static class TestSupport
    {
        /// <summary>
        /// The largest round count any test runs.
        /// </summary>
        public const int MaximumRounds = 10;

        /// <summary>
        /// LogRMI and LogVMI size their arrays from maximumRounds once, when first touched, so every
        /// test that reaches them calls this first.
        /// </summary>
        public static void SizeLogs()
        {
            IndependentVariables.maximumRounds = MaximumRounds;
            ClearLogs();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ClearLogs()
        {
            LogRMI.Clear();
            LogVMI.Clear();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>
        /// Calls a method the way its event would, rethrowing what the method itself throws.
        /// </summary>
        public static void Invoke(object target, string method, params object[] args)
        {
            try
            {
                target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        public static void Click(object form, string handler)
        {
            Invoke(form, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// A FormSimulation over the given rounds with exact demand (std dev 0) of 5, 4 and 3
        /// customers a round and 100 units of retailer stock of each item; the other boxes keep
        /// their defaults unless named in inputs, as pairs of box name and text.
        /// </summary>
        public static FormSimulation NewSimulation(int rounds, params string[] inputs)
        {
            var form = new FormSimulation();
            string[] exact =
            {
                "_maximumRounds", rounds.ToString(),
                "_demand1Mean", "5", "_demand2Mean", "4", "_demand3Mean", "3",
                "_demand1StdDev", "0", "_demand2StdDev", "0", "_demand3StdDev", "0",
                "_retailerItem1Inventory", "100", "_retailerItem2Inventory", "100", "_retailerItem3Inventory", "100",
            };
            for (int i = 0; i < exact.Length; i += 2)
            {
                Find<TextBox>(form, exact[i]).Text = exact[i + 1];
            }
            for (int i = 0; i < inputs.Length; i += 2)
            {
                Find<TextBox>(form, inputs[i]).Text = inputs[i + 1];
            }
            return form;
        }

        public static string Results(FormSimulation form, string resultsForm)
        {
            return Field<Form>(form, resultsForm).Controls["textBoxResults"].Text;
        }

        /// <summary>
        /// One round's block of a results text.
        /// </summary>
        public static string Block(string results, int round)
        {
            int start = results.IndexOf("Round " + round + ":");
            int end = results.IndexOf("Round ", start + 1);
            return end < 0 ? results.Substring(start) : results.Substring(start, end - start);
        }
    }
}
