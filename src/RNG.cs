using System;

namespace Tez
{
    public class RNG
    {
        //the random instance used in RMI.
        private static Random random = new Random();

        /// <summary>
        /// Calculates the case to be returned according to the given probability configurations and returns the integer representing the case.
        /// </summary>
        /// <param name="case1"></param>
        /// <param name="prob1"></param>
        /// <param name="case2"></param>
        /// <param name="prob2"></param>
        /// <returns></returns>
        public static int calculateCase(int case1, double prob1, int case2, double prob2)
        {
            // Weights are normalised by their sum, so they need not add up to 1; e.g. 2 and 6
            // become 0.25 and 0.75, and a draw of 0.3 picks case2.
            double sum = prob1 + prob2;
            prob1 = prob1 / sum;
            prob2 = prob2 / sum;

            double value = random.NextDouble();
            // 0 is returned when no interval matches, such as when all weights are zero and the
            // division yields NaN, which makes every comparison false.
            int toBeReturned = 0;

            if (value < prob1)
            {
                toBeReturned = case1;
            }

            else if ((value >= prob1) && (value < (prob1 + prob2)))
            {
                toBeReturned = case2;
            }
            
            return toBeReturned;
        }

        /// <summary>
        /// Calculates the case to be returned according to the given probability configurations and returns the integer representing the case.
        /// </summary>
        /// <param name="case1"></param>
        /// <param name="prob1"></param>
        /// <param name="case2"></param>
        /// <param name="prob2"></param>
        /// <returns></returns>
        public static int calculateCase(int case1, double prob1, int case2, double prob2, int case3, double prob3)
        {
            // The draw falls into consecutive intervals of the normalised weights; e.g. weights 1,
            // 1 and 2 give [0, 0.25), [0.25, 0.5) and [0.5, 1).
            double sum = prob1 + prob2 + prob3;
            prob1 = prob1 / sum;
            prob2 = prob2 / sum;
            prob3 = prob3 / sum;

            double value = random.NextDouble();
            int toBeReturned = 0;

            if (value < prob1)
            {
                toBeReturned = case1;
            }

            else if ((value >= prob1) && (value < (prob1 + prob2)))
            {
                toBeReturned = case2;
            }
                
            else if ((value >= (prob1 + prob2)) && (value < (prob1 + prob2 + prob3)))
            {
                toBeReturned = case3;
            }


                return toBeReturned;
             }

        /// <summary>
        /// Calculates the case to be returned according to the given probability configurations and returns the integer representing the case.
        /// </summary>
        /// <param name="case1"></param>
        /// <param name="prob1"></param>
        /// <param name="case2"></param>
        /// <param name="prob2"></param>
        /// <returns></returns>
        public static int calculateCase(int case1, double prob1, int case2, double prob2, int case3, double prob3,int case4,double prob4)
        {
            // A zero weight gives an empty interval, so that case is never picked.
            double sum = prob1 + prob2 + prob3 +prob4;
            prob1 = prob1 / sum;
            prob2 = prob2 / sum;
            prob3 = prob3 / sum;
            prob4 = prob4 / sum;

            double value = random.NextDouble();
            int toBeReturned = 0;

            if (value < prob1)
            {
                toBeReturned = case1;
            }

            else if ((value >= prob1) && (value < (prob1 + prob2)))
            {
                toBeReturned = case2;
            }
                
            else if ((value >= (prob1 + prob2)) && (value < (prob1 + prob2 + prob3)))
            {
                toBeReturned = case3;

            }

            else if ((value >= (prob1+prob2+prob3)) && (value < (prob1+prob2+prob3+prob4)))
            {
                toBeReturned = case4;

            }
            return toBeReturned;

        }



    }

}
