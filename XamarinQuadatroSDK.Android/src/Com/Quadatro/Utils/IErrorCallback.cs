/*
 * Binds a Java error callback that hands managed code a QuadatroError.
 */
namespace Com.Quadatro.Utils
{
  [global::Android.Runtime.Register("com/quadatro/utils/ErrorCallback", "", "Com.Quadatro.Utils.IErrorCallbackInvoker")]
  public interface IErrorCallback : global::Android.Runtime.IJavaObject
  {
    /// <summary>
    /// The parameter named result holds the QuadatroError from Java; the signature must match
    /// onError exactly.
    /// </summary>
    [global::Android.Runtime.Register("onError", "(Lcom/quadatro/errors/QuadatroError;)V", "GetOnError_Lcom_quadatro_errors_QuadatroError_Handler:Com.Quadatro.Utils.IErrorCallbackInvoker, XamarinQuadatroSDK.Android")]
    void OnError(global::Com.Quadatro.Errors.QuadatroError result);

  }
}
