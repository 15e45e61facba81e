/*
 * Turns the scored choices for one field into the NY-PI 2.0 numbers. GetPindex adds the
 * coefficients into a dissolved and a particulate transport score, multiplies the two management
 * factors into the BMP factor and scales the larger transport score by it. It also stores a text
 * breakdown that GetCoefficientString later returns. That breakdown is shared state, so it always
 * describes the most recent GetPindex call, and it is empty before the first one.
 */
#nullable enable

namespace PhosIndexCalcV2.Classes
{
    /// <summary>
    /// NY-PI 2.0: dissolved P (DP) and particulate P (PP) transport scores,
    /// the BMP factor and the final P-Index score
    /// </summary>
    public class PIv2Calc
    {
        /// <summary>
        /// Hydrologic group and vegetated buffer carry separate DP and PP values; Erosion feeds
        /// only PP, and Method and Timing feed only the BMP factor.
        /// </summary>
        public class Coefficients
        {
            public float FloodFrequency { get; set; }
            public float FlowDistance { get; set; }
            public float ConcFlow { get; set; }
            public float HydrologicGroupDP { get; set; }
            public float HydrologicGroupPP { get; set; }
            public float Erosion { get; set; }
            public float Method { get; set; }
            public float Timing { get; set; }
            public float VegetatedBufferDP { get; set; }
            public float VegetatedBufferPP { get; set; }
        }

        private string _coefficientString = "";

        public void GetPindex(Coefficients coefficients, ref float dPrime, ref float pPrime, ref float fPrime, ref int pIndex)
        {
            Coefficients c = coefficients;
            dPrime = c.FloodFrequency + c.FlowDistance + c.ConcFlow + c.HydrologicGroupDP + c.VegetatedBufferDP;
            pPrime = c.FloodFrequency + c.FlowDistance + c.ConcFlow + c.Erosion + c.HydrologicGroupPP + c.VegetatedBufferPP;
            fPrime = c.Method * c.Timing;
            float rawScore = dPrime > pPrime ? dPrime : pPrime;
            // The int cast truncates: with DP 60, PP 66 and a BMP factor of 0.48, the raw score is
            // 66, and 66 × 0.48 = 31.68 is stored as 31.
            pIndex = (int)(rawScore * fPrime);

            _coefficientString =
                $"FloodFrequency: {c.FloodFrequency}\n" +
                $"FlowDistance: {c.FlowDistance}\n" +
                $"ConcFlow: {c.ConcFlow}\n" +
                $"HydrologicGroupDP: {c.HydrologicGroupDP}\n" +
                $"HydrologicGroupPP: {c.HydrologicGroupPP}\n" +
                $"VegetatedBufferDP: {c.VegetatedBufferDP}\n" +
                $"VegetatedBufferPP: {c.VegetatedBufferPP}\n" +
                $"Erosion: {c.Erosion}\n" +
                $"Method: {c.Method}\n" +
                $"Timing: {c.Timing}\n" +
                $"DP: {dPrime}\n" +
                $"PP: {pPrime}\n" +
                $"Raw Score: {(int)rawScore}\n" +
                $"BMP: {fPrime}\n" +
                $"Final Score: {pIndex}";
        }

        /// <summary>
        /// Lines are separated by a bare "\n", and the text ends with the final score.
        /// </summary>
        public string GetCoefficientString()
        {
            return _coefficientString;
        }
    }
}
