/*
 * Binds a generic Java callback whose single result reaches managed code untyped, as a
 * Java.Lang.Object.
 */
namespace Com.Quadatro.Utils
{
  [global::Android.Runtime.Register("com/quadatro/utils/Callback", "", "Com.Quadatro.Utils.ICallbackInvoker")]
  [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
  public interface ICallback : global::Android.Runtime.IJavaObject
  {
    // Java erases T to java/lang/Object, so implementations cast result to the type they expect.
    [global::Android.Runtime.Register("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Quadatro.Utils.ICallbackInvoker, XamarinQuadatroSDK.Android")]
    void OnResult(global::Java.Lang.Object result);

  }
}
