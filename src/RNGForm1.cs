using System;
using System.Windows.Forms;

namespace Tez
{
    /// <summary>
    /// Picks one of several integer cases with probability proportional to its weight, using one
    /// shared Random.
    /// </summary>
    public class RNGForm1
    {
        private static Random random = new Random();    //Global Variable to initialise random; is static so that value is preserved

        /// <summary>
        /// If both weights are zero the sum is zero and both shares become NaN. No comparison then
        /// holds, so the method shows a message box and returns 0.
        /// </summary>
        public static int calculateCase(int case1, double prob1, int case2, double prob2)
        {
            double sum = prob1 + prob2; //take sum of probabilities; if this is not equal to unity 
            prob1 = prob1 / sum;   //divide each probability by the sum of all probabilities to get new probabilities that add up to unity
            prob2 = prob2 / sum;

            double rand = random.NextDouble();          //get random number

            int _case = 0;

            // Cumulative test: with shares 0.3 and 0.7, a draw of 0.45 fails the first test and
            // picks case2.
            if(rand < prob1)
            {
                _case = case1;
            }
            else if(rand < (prob1 + prob2))
            {
                _case = case2;
            }
            else
            {
                MessageBox.Show("bug");
            }

            return _case;
        }

        /// <summary>
        /// Weights 2, 1, 1 normalize to 0.5, 0.25, 0.25, so a draw of 0.6 falls in [0.5, 0.75) and
        /// picks case2. All-zero weights behave as in the two-case overload.
        /// </summary>
        public static int calculateCase(int case1, double prob1, int case2, double prob2, int case3, double prob3)
        {
            double sum = prob1 + prob2 + prob3; //take sum of probabilities; if this is not equal to unity 
            prob1 = prob1 / sum;   //divide each probability by the sum of all probabilities to get new probabilities that add up to unity
            prob2 = prob2 / sum;
            prob3 = prob3 / sum;

            double rand = random.NextDouble();          //get random number

            int _case = 0;

            if (rand < prob1)
            {
                _case = case1;
            }
            else if (rand < (prob1 + prob2))
            {
                _case = case2;
            }
            else if (rand < (prob1 + prob2 + prob3))
            {
                _case = case3;
            }
            else
            {
                MessageBox.Show("bug");
            }

            return _case;
        }

        /// <summary>
        /// Same scheme with four bands. Argument order sets the order of the bands but not the
        /// odds.
        /// </summary>
        public static int calculateCase(int case1, double prob1, int case2, double prob2, int case3, double prob3, int case4, double prob4)
        {
            double sum = prob1 + prob2 + prob3 + prob4; //take sum of probabilities; if this is not equal to unity 
            prob1 = prob1 / sum;   //divide each probability by the sum of all probabilities to get new probabilities that add up to unity
            prob2 = prob2 / sum;
            prob3 = prob3 / sum;
            prob4 = prob4 / sum;

            double rand = random.NextDouble();          //get random number

            int _case = 0;

            if (rand < prob1)
            {
                _case = case1;
            }
            else if (rand < (prob1 + prob2))
            {
                _case = case2;
            }
            else if (rand < (prob1 + prob2 + prob3))
            {
                _case = case3;
            }
            else if (rand < (prob1 + prob2 + prob3 + prob4))
            {
                _case = case4;
            }
            else
            {
                MessageBox.Show("bug");
            }

            return _case;
        }
    }
}
