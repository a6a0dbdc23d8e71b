/*
 * Binds a Java listener so managed code receives a QuadatroProfile whenever Java calls
 * onProfileReceived.
 */
namespace Com.Quadatro.Listeners
{
  [global::Android.Runtime.Register("com/quadatro/listeners/OnProfileUpdatedListener", "", "Com.Quadatro.Listeners.IOnProfileUpdatedListenerInvoker")]
  public interface IOnProfileUpdatedListener : global::Android.Runtime.IJavaObject
  {
    /// <summary>
    /// The name and JNI signature must match the Java method; the handler string names the invoker
    /// type that dispatches incoming calls.
    /// </summary>
    [global::Android.Runtime.Register("onProfileReceived", "(Lcom/quadatro/models/QuadatroProfile;)V", "GetOnProfileReceived_Lcom_quadatro_models_QuadatroProfile_Handler:Com.Quadatro.Listeners.IOnProfileUpdatedListenerInvoker, XamarinQuadatroSDK.Android")]
    void OnProfileReceived(global::Com.Quadatro.Models.QuadatroProfile profile);

  }
}
