using System;

namespace NMM_Main
{
    /// <summary>
    /// Function Delegate for Function in Mathematical Form
    /// </summary>
    /// <param name="x">x Input</param>
    /// <returns>f(x) Output</returns>
    public delegate Double function(Double x);

    /// <summary>
    /// Method Delegate for Nonlinear Roots with Isolated Root
    /// </summary>
    /// <param name="Fx">Fx Function for Finding Roots</param>
    /// <param name="dFx">dFx Derivative Function for Finding Roots</param>
    /// <param name="a">Lower Bound</param>
    /// <param name="b">Upper Bound</param>
    /// <param name="eps">Criteria to Stop Algorithm</param>
    /// <param name="it">Thrown Current Iteration</param>
    /// <returns>Root if Exists</returns>
    public delegate Double IsolatedRoot(function Fx, function dFx, Double a, Double b, Double eps, ref int it);

    /// <summary>
    /// Method Delegate for Nonlinear Roots with Single Root
    /// </summary>
    /// <param name="Fx">Fx Function for Finding Roots</param>
    /// <param name="a">Lower Bound</param>
    /// <param name="b">Upper Bound</param>
    /// <param name="eps">Criteria to Stop Algorithm</param>
    /// <param name="it">Thrown Current Iteration</param>
    /// <returns>Root if Exists</returns>
    public delegate Double SingleRoot(function Fx, Double a, Double b, Double eps, ref int it);
}
