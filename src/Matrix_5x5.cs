/*
 * Pairs a 5x5 array A with a 5-element array b, both zero-filled by the constructor.
 */
namespace NMM_Main
{
    
    public struct Matrix_5x5
    {
        public double[,] A;
        public double[] b;

        public Matrix_5x5(int n)
        {
            A = new double[5,5];
            b = new double[5];
        }
    }
}
