namespace Com.Quadatro.Utils
{
  [global::Android.Runtime.Register("com/quadatro/utils/QuadatroLogHandler", "", "Com.Quadatro.Utils.IQuadatroLogHandlerInvoker")]
  public interface IQuadatroLogHandler : global::Android.Runtime.IJavaObject
  {
    /// <summary>
    /// The name and signature must match the Java method. The level arrives as the bound
    /// QuadatroLogLevel type, not a number.
    /// </summary>
    [global::Android.Runtime.Register("onLogMessageReceived", "(Lcom/quadatro/utils/QuadatroLogLevel;Ljava/lang/String;)V", "GetOnLogMessageReceived_Lcom_quadatro_utils_QuadatroLogLevel_Ljava_lang_String_Handler:Com.Quadatro.Utils.IQuadatroLogHandlerInvoker, XamarinQuadatroSDK.Android")]
    void OnLogMessageReceived(global::Com.Quadatro.Utils.QuadatroLogLevel level, string message);

  }
}
