/*
 * Managed wrappers let C# code drive two Java classes nested in the Java MaterialCalendarView,
 * State and StateBuilder, through JNI, and let Java call back into C# overrides of their methods.
 * State.Edit returns a StateBuilder. Each StateBuilder setter returns a StateBuilder, so calls can
 * be chained, and Commit ends the chain. Every wrapper method follows the same steps: it caches
 * the JNI method ID the first time, packs its arguments into JValue slots on the stack, and calls
 * the Java method. A call is virtual when the object's type is exactly the wrapper type and
 * nonvirtual otherwise. Each method also has a cached delegate and a static n_ method, and Java
 * uses that pair to reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Dorberel.Materialcalendarview {


	/// <java-name>
	/// com/dorberel/materialcalendarview/MaterialCalendarView
	/// </java-name>
	public partial class MaterialCalendarView : global::Android.Views.ViewGroup {
		/// <java-name>
		/// com/dorberel/materialcalendarview/MaterialCalendarView$State
		/// </java-name>
		[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/MaterialCalendarView$State", DoNotGenerateAcw=true)]
		public partial class State : global::Java.Lang.Object {
			/// <summary>
			/// Holds the Java class reference that JNIEnv.FindClass fills in on first use and
			/// reuses afterwards; new hides the Java.Lang.Object member so State keeps its own
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the JNI class by its slash-separated name; every method ID lookup and every
			/// nonvirtual call for State goes through this reference.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorberel/materialcalendarview/MaterialCalendarView$State", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class whose own implementation a nonvirtual call runs when the
			/// instance is a managed subclass of State.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The wrapper methods compare GetType() with this type; only an exact match takes the
			/// ordinary virtual JNI call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one; transfer tells the
			/// base class whether this wrapper now owns the passed reference and must release it.
			/// </summary>
			protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the callback delegate so at most one is created per process, on first
			/// request.
			/// </summary>
			static Delegate cb_edit;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Edit names this connector as a string, and nothing in the
			/// C# code calls it; the runtime uses it to get the delegate when Java needs to reach a
			/// managed override of edit.
			/// </summary>
			static Delegate GetEditHandler ()
			{
				if (cb_edit == null)
					cb_edit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Edit);
				return cb_edit;
			}

			/// <summary>
			/// Entry point for Java calling edit on an object with a managed peer: it finds the
			/// peer for native__this and runs the managed Edit, which may be an override.
			/// </summary>
			static IntPtr n_Edit (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the incoming handle belongs to the Java caller's
				// frame, so the peer lookup must not release it.
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.State __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the returned builder into a JNI local reference, because Java expects a
				// reference it can use in its own frame.
				return JNIEnv.ToLocalJniHandle ( __this.Edit ());
			}
#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Binds Edit to the Java method edit with signature ()StateBuilder and names
			/// GetEditHandler as its connector; if any of the three strings changes, lookup or
			/// override routing fails.
			/// </summary>
			[global::Android.Runtime.Register ("edit", "()Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetEditHandler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder Edit ()
			{
				// Looks up the method ID once and reuses it on later calls; IntPtr.Zero marks it
				// as not yet fetched.
				if (id_edit == IntPtr.Zero)
					id_edit = JNIEnv.GetMethodID (class_ref, "edit", "()Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");

				// Example: a C# class MyState derives from State, overrides Edit and calls
				// base.Edit(). GetType() is then MyState, not State, so the call goes nonvirtually
				// to State's Java edit. A virtual call would be routed back to MyState.Edit and
				// loop without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_edit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "edit", "()Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;")), JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Shared by all State instances; only the exact-type path above reads this cache.
			/// </summary>
			static IntPtr id_edit;
#pragma warning restore 0169
		}

		/// <java-name>
		/// com/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("com/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder", DoNotGenerateAcw=true)]
		public partial class StateBuilder : global::Java.Lang.Object {
			/// <summary>
			/// StateBuilder's own class handle, kept apart from State's so that each nested type
			/// resolves its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every StateBuilder method ID and nonvirtual call below goes through this reference.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nonvirtual path of each StateBuilder method runs this class's Java
			/// implementation directly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The setters below take the virtual call only when GetType() equals this type
			/// exactly.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (StateBuilder); }
			}

			/// <summary>
			/// Wraps an existing Java StateBuilder, for example the object that State.Edit or a
			/// chained setter returns.
			/// </summary>
			protected StateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java constructor that takes a MaterialCalendarView; it is
			/// filled only on the path for an exact StateBuilder.
			/// </summary>
			static IntPtr id_ctor_Lcom_dorberel_materialcalendarview_MaterialCalendarView_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorberel.materialcalendarview']/class[@name='MaterialCalendarView.StateBuilder']/constructor[@name='MaterialCalendarView.StateBuilder' and count(parameter)=1 and parameter[1][@type='com.dorberel.materialcalendarview.MaterialCalendarView']]"
			[Register (".ctor", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA600:Base constructor arguments cannot be virtually dispatched", Justification = "I know.  Calm down.")]
			public unsafe StateBuilder (global::Com.Dorberel.Materialcalendarview.MaterialCalendarView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this instance, so
				// creating a second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The constructor has one argument, so a single stack slot holds the
				// MaterialCalendarView as a JNI object value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass needs a Java instance of its own Java class, so the instance
				// is created by type, with a signature built from the JNI name of the type's
				// declaring type.
				if (GetType () != typeof (StateBuilder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in this second step, after SetHandle has
					// bound the half-made object to this wrapper; calls from the Java constructor
					// into overrides can then find their managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					// Returning here keeps the subclass path from also running the StateBuilder
					// constructor below.
					return;
				}

				// Exact StateBuilder: fetch the constructor ID once, then reuse it.
				if (id_ctor_Lcom_dorberel_materialcalendarview_MaterialCalendarView_ == IntPtr.Zero)
					id_ctor_Lcom_dorberel_materialcalendarview_MaterialCalendarView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorberel/materialcalendarview/MaterialCalendarView;)V");
				// Same two steps as the subclass path, but against the StateBuilder class with the
				// cached constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorberel_materialcalendarview_MaterialCalendarView_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_dorberel_materialcalendarview_MaterialCalendarView_, __args);
				// Keeps the MaterialCalendarView wrapper alive until the Java constructor has
				// returned, so its handle in __args stays valid for the whole call.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Delegate cache for Commit; the Action type matches a Java method with no return
			/// value.
			/// </summary>
			static Delegate cb_commit;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on Commit, used so that Java can reach a
			/// managed override of commit.
			/// </summary>
			static Delegate GetCommitHandler ()
			{
				if (cb_commit == null)
					cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
				return cb_commit;
			}

			/// <summary>
			/// Finds the peer for the Java object and runs its managed Commit; nothing is returned,
			/// because the Java signature is ()V.
			/// </summary>
			static void n_Commit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Commit ();
			}
#pragma warning restore 0169

			static IntPtr id_commit;
			#pragma warning disable 0169
			/// <summary>
			/// Binds Commit to the Java commit method with signature ()V, which takes no arguments
			/// and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("commit", "()V", "GetCommitHandler")]
			public virtual unsafe void Commit ()
			{
				// IntPtr.Zero means the ID has not yet been fetched.
				if (id_commit == IntPtr.Zero)
					id_commit = JNIEnv.GetMethodID (class_ref, "commit", "()V");

				// Same dispatch rule as Edit: virtual for an exact StateBuilder, nonvirtual to the
				// Java commit for subclasses, so that an override that calls base does not
				// recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_commit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commit", "()V"));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for IsCacheCalendarPositionEnabled; the bool parameter matches the Z
			/// in the JNI signature.
			/// </summary>
			static Delegate cb_isCacheCalendarPositionEnabled_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Connector that the runtime resolves by the name in the Register attribute below.
			/// </summary>
			static Delegate GetIsCacheCalendarPositionEnabled_ZHandler ()
			{
				if (cb_isCacheCalendarPositionEnabled_Z == null)
					cb_isCacheCalendarPositionEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_IsCacheCalendarPositionEnabled_Z);
				return cb_isCacheCalendarPositionEnabled_Z;
			}

			/// <summary>
			/// p0 arrives as a plain bool, so unlike the object parameters it needs no peer lookup.
			/// </summary>
			static IntPtr n_IsCacheCalendarPositionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder that the managed method returns goes back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle ( __this.IsCacheCalendarPositionEnabled (p0));
			}
#pragma warning restore 0169

			static IntPtr id_isCacheCalendarPositionEnabled_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Binds the Java method isCacheCalendarPositionEnabled, which takes a boolean (Z) and
			/// returns a StateBuilder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("isCacheCalendarPositionEnabled", "(Z)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetIsCacheCalendarPositionEnabled_ZHandler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder IsCacheCalendarPositionEnabled (bool p0)
			{
				// Fetch once, reuse afterwards; the cache is shared across all StateBuilder
				// instances.
				if (id_isCacheCalendarPositionEnabled_Z == IntPtr.Zero)
					id_isCacheCalendarPositionEnabled_Z = JNIEnv.GetMethodID (class_ref, "isCacheCalendarPositionEnabled", "(Z)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");

				// One stack slot holds the boolean; for example true is stored as a JNI boolean in
				// __args[0].
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact StateBuilder takes the virtual call; a subclass goes straight to the
				// Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_isCacheCalendarPositionEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCacheCalendarPositionEnabled", "(Z)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for SetCalendarDisplayMode; the middle IntPtr carries the
			/// CalendarMode object reference.
			/// </summary>
			static Delegate cb_setCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetCalendarDisplayMode; Java uses it to reach a managed override.
			/// </summary>
			static Delegate GetSetCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_Handler ()
			{
				if (cb_setCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_ == null)
					cb_setCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_);
				return cb_setCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_;
			}

			/// <summary>
			/// Java passes both the builder and the CalendarMode as raw handles, so each is turned
			/// into its managed peer first.
			/// </summary>
			static IntPtr n_SetCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer again: the argument handle belongs to the Java caller.
				global::Com.Dorberel.Materialcalendarview.CalendarMode p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.SetCalendarDisplayMode (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_;
			#pragma warning disable 0169
			/// <summary>
			/// Binds the Java method setCalendarDisplayMode, which takes a CalendarMode and returns
			/// a StateBuilder.
			/// </summary>
			[global::Android.Runtime.Register ("setCalendarDisplayMode", "(Lcom/dorberel/materialcalendarview/CalendarMode;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_Handler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder SetCalendarDisplayMode (global::Com.Dorberel.Materialcalendarview.CalendarMode p0)
			{
				if (id_setCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_ == IntPtr.Zero)
					id_setCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_ = JNIEnv.GetMethodID (class_ref, "setCalendarDisplayMode", "(Lcom/dorberel/materialcalendarview/CalendarMode;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");

				// The CalendarMode is stored as an object reference in the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is held in __ret and not returned at once, so that GC.KeepAlive can
				// run after the Java call.
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_setCalendarDisplayMode_Lcom_dorberel_materialcalendarview_CalendarMode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCalendarDisplayMode", "(Lcom/dorberel/materialcalendarview/CalendarMode;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps p0 reachable until Java has used it; otherwise the collector could
				// finalize the wrapper and release the handle held in __args during the call.
				GC.KeepAlive (p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_setFirstDayOfWeek_I;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of SetFirstDayOfWeek.
			/// </summary>
			static Delegate GetSetFirstDayOfWeek_IHandler ()
			{
				if (cb_setFirstDayOfWeek_I == null)
					cb_setFirstDayOfWeek_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFirstDayOfWeek_I);
				return cb_setFirstDayOfWeek_I;
			}

			/// <summary>
			/// The int is passed to the managed method as it is, with no conversion.
			/// </summary>
			static IntPtr n_SetFirstDayOfWeek_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.SetFirstDayOfWeek (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setFirstDayOfWeek_I;
			#pragma warning disable 0169
			/// <summary>
			/// Binds the Java method setFirstDayOfWeek with signature (I) returning StateBuilder.
			/// </summary>
			[global::Android.Runtime.Register ("setFirstDayOfWeek", "(I)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetFirstDayOfWeek_IHandler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder SetFirstDayOfWeek (int p0)
			{
				if (id_setFirstDayOfWeek_I == IntPtr.Zero)
					id_setFirstDayOfWeek_I = JNIEnv.GetMethodID (class_ref, "setFirstDayOfWeek", "(I)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");

				// The value goes to Java unchanged, for example 2 stays 2. This wrapper checks no
				// range, so valid values are whatever the Java method accepts.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// There is no object argument, so no GC.KeepAlive is needed and the result is
				// returned directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_setFirstDayOfWeek_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstDayOfWeek", "(I)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the CalendarDay overload of SetMaximumDate; each overload has its
			/// own cache because each has its own JNI signature.
			/// </summary>
			static Delegate cb_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the CalendarDay overload only; the Calendar and Date overloads have
			/// separate connectors.
			/// </summary>
			static Delegate GetSetMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
			{
				if (cb_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
					cb_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_);
				return cb_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
			}

			/// <summary>
			/// Resolves the builder and its CalendarDay argument to managed peers, then calls the
			/// matching managed overload.
			/// </summary>
			static IntPtr n_SetMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.SetMaximumDate (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
			#pragma warning disable 0169
			/// <summary>
			/// The Java signature (CalendarDay) is what tells this overload apart from the Calendar
			/// and Date overloads of the same Java name.
			/// </summary>
			[global::Android.Runtime.Register ("setMaximumDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder SetMaximumDate (global::Com.Dorberel.Materialcalendarview.CalendarDay p0)
			{
				// This ID is specific to the CalendarDay signature; reusing another overload's ID
				// would call the wrong Java method.
				if (id_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
					id_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "setMaximumDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is held in __ret so that p0 can be kept alive past the Java call
				// below.
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_setMaximumDate_Lcom_dorberel_materialcalendarview_CalendarDay_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the CalendarDay wrapper, and so its handle in __args, valid until the Java
				// call returns.
				GC.KeepAlive (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the java.util.Calendar overload of SetMaximumDate.
			/// </summary>
			static Delegate cb_setMaximumDate_Ljava_util_Calendar_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector that the Register attribute names for the Calendar overload.
			/// </summary>
			static Delegate GetSetMaximumDate_Ljava_util_Calendar_Handler ()
			{
				if (cb_setMaximumDate_Ljava_util_Calendar_ == null)
					cb_setMaximumDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaximumDate_Ljava_util_Calendar_);
				return cb_setMaximumDate_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Wraps the incoming handle as a Java.Util.Calendar and calls the managed Calendar
			/// overload.
			/// </summary>
			static IntPtr n_SetMaximumDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.SetMaximumDate (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setMaximumDate_Ljava_util_Calendar_;
			#pragma warning disable 0169
			/// <summary>
			/// The signature (Ljava/util/Calendar;) selects the Java overload that takes a
			/// Calendar.
			/// </summary>
			[global::Android.Runtime.Register ("setMaximumDate", "(Ljava/util/Calendar;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMaximumDate_Ljava_util_Calendar_Handler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder SetMaximumDate (global::Java.Util.Calendar p0)
			{
				// Fetched once against class_ref, with the Calendar signature.
				if (id_setMaximumDate_Ljava_util_Calendar_ == IntPtr.Zero)
					id_setMaximumDate_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setMaximumDate", "(Ljava/util/Calendar;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_setMaximumDate_Ljava_util_Calendar_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumDate", "(Ljava/util/Calendar;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the Calendar wrapper alive until Java has returned.
				GC.KeepAlive (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the java.util.Date overload of SetMaximumDate.
			/// </summary>
			static Delegate cb_setMaximumDate_Ljava_util_Date_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector that the Register attribute names for the Date overload.
			/// </summary>
			static Delegate GetSetMaximumDate_Ljava_util_Date_Handler ()
			{
				if (cb_setMaximumDate_Ljava_util_Date_ == null)
					cb_setMaximumDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaximumDate_Ljava_util_Date_);
				return cb_setMaximumDate_Ljava_util_Date_;
			}

			/// <summary>
			/// Wraps the handle as a Java.Util.Date and calls the managed Date overload.
			/// </summary>
			static IntPtr n_SetMaximumDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.SetMaximumDate (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setMaximumDate_Ljava_util_Date_;
			#pragma warning disable 0169
			/// <summary>
			/// The signature (Ljava/util/Date;) selects the Java overload that takes a Date.
			/// </summary>
			[global::Android.Runtime.Register ("setMaximumDate", "(Ljava/util/Date;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMaximumDate_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder SetMaximumDate (global::Java.Util.Date p0)
			{
				// Fetched once, for the Date signature only.
				if (id_setMaximumDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setMaximumDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setMaximumDate", "(Ljava/util/Date;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_setMaximumDate_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumDate", "(Ljava/util/Date;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the Date wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the CalendarDay overload of SetMinimumDate.
			/// </summary>
			static Delegate cb_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector that the Register attribute names for this overload.
			/// </summary>
			static Delegate GetSetMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler ()
			{
				if (cb_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == null)
					cb_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_);
				return cb_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
			}

			/// <summary>
			/// Resolves the builder and its CalendarDay argument, then calls the managed
			/// SetMinimumDate.
			/// </summary>
			static IntPtr n_SetMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorberel.Materialcalendarview.CalendarDay p0 = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.CalendarDay> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.SetMinimumDate (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_;
			#pragma warning disable 0169
			/// <summary>
			/// Binds the Java method setMinimumDate with a CalendarDay argument, returning
			/// StateBuilder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("setMinimumDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;", "GetSetMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_Handler")]
			public virtual unsafe global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder SetMinimumDate (global::Com.Dorberel.Materialcalendarview.CalendarDay p0)
			{
				// A cache for the CalendarDay signature only, apart from the other overloads.
				if (id_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ == IntPtr.Zero)
					id_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_ = JNIEnv.GetMethodID (class_ref, "setMinimumDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __ret;
				// Same rule as the setters above: exact type means a virtual call, a subclass
				// means a nonvirtual call to the Java code.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallObjectMethod (Handle, id_setMinimumDate_Lcom_dorberel_materialcalendarview_CalendarDay_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumDate", "(Lcom/dorberel/materialcalendarview/CalendarDay;)Lcom/dorberel/materialcalendarview/MaterialCalendarView$StateBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the CalendarDay wrapper reachable until the Java call completes.
				GC.KeepAlive (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the callback that takes a java.util.Calendar for setMinimumDate.
			/// </summary>
			static Delegate cb_setMinimumDate_Ljava_util_Calendar_;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetSetMinimumDate_Ljava_util_Calendar_Handler ()
			{
				if (cb_setMinimumDate_Ljava_util_Calendar_ == null)
					cb_setMinimumDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMinimumDate_Ljava_util_Calendar_);
				return cb_setMinimumDate_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Wraps the builder and the Calendar handle as managed objects, then calls
			/// SetMinimumDate with the Calendar.
			/// </summary>
			static IntPtr n_SetMinimumDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorberel.Materialcalendarview.MaterialCalendarView.StateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.SetMinimumDate (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setMinimumDate_Ljava_util_Calendar_;

			static Delegate cb_setMinimumDate_Ljava_util_Date_;

			static IntPtr id_setMinimumDate_Ljava_util_Date_;
		}
	}
}
