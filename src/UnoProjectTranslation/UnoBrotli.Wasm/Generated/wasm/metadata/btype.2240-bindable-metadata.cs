/*
 * Builds runtime binding metadata for Timeline, the description that the ColorAnimation and
 * ColorAnimationUsingKeyFrames builders extend by passing their own BindableType into
 * Build(parent). Build() gives a standalone description with an activator that makes a new
 * Timeline. With a parent, only the ten properties are added and the caller keeps its own
 * activator. Dispatcher and IsStoreInitialized are read-only CLR reads that ignore precedence,
 * while the other eight map to Timeline dependency properties through DependencyObjectExtensions
 * GetValue and SetValue.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Provide runtime reflection capabilities for the Windows.UI.Xaml.Media.Animation.Timeline type.
	/// </summary>
	internal static class MetadataBuilder_467
	{

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.Timeline type.
		/// </summary>
		/// <returns>A bindable type instance </returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.Timeline type, and enables customizing metadata bits.
		/// </summary>
		/// <param name="parent">If not null, a bindable type which provides metadata on which the current type should depend.</param>
		/// <returns>A bindable type instance </returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// 10 matches the ten AddProperty calls below, and derived builders start from a larger
			// number: 15 for ColorAnimation is these ten plus its own five. A supplied parent
			// keeps its constructor arguments and simply receives these properties.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.Timeline));
			if (parent == null)
			{
				// Skipped when a parent is given, so the derived builder's activator, added after
				// this call returns, is the one that creates instances.
				bindableType.AddActivator(CreateInstance);
			}
			// Registered with a null setter, so only the getter delegate exists for Dispatcher.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// A Nullable<TimeSpan> with no value boxes to null, so in the object-typed getter and
			// setter null stands for an unset BeginTime rather than a TimeSpan.
			bindableType.AddProperty("BeginTime", typeof(global::System.Nullable<global::System.TimeSpan>), GetBeginTime, SetBeginTime);
			bindableType.AddProperty("Duration", typeof(global::Windows.UI.Xaml.Duration), GetDuration, SetDuration);
			bindableType.AddProperty("FillBehavior", typeof(global::Windows.UI.Xaml.Media.Animation.FillBehavior), GetFillBehavior, SetFillBehavior);
			bindableType.AddProperty("RepeatBehavior", typeof(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior), GetRepeatBehavior, SetRepeatBehavior);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("AutoReverse", typeof(bool), GetAutoReverse, SetAutoReverse);
			bindableType.AddProperty("SpeedRatio", typeof(double), GetSpeedRatio, SetSpeedRatio);
			// The same instance is returned whether it was created here or passed in as parent, so
			// a derived builder can keep adding properties to it.
			return bindableType;
		}


		/// <summary>
		/// Reached only through the activator registered when Build ran without a parent.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.Timeline();

		/// <summary>
		/// The instance is cast to Timeline, so this getter also serves derived types that received
		/// these properties through Build(parent); any other object makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).IsStoreInitialized;

		/// <summary>
		/// Every getter from here on reads through DependencyObjectExtensions.GetValue with the
		/// matching Timeline dependency property and the caller's precedence passed through
		/// unchanged, returning the boxed result as object.
		/// </summary>
		private static object GetBeginTime(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, precedence);
		/// <summary>
		/// Setters pass the object value and precedence straight to SetValue; this class does no
		/// conversion to the registered property type.
		/// </summary>
		private static void SetBeginTime(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, value, precedence);
		private static object GetDuration(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, precedence);
		private static void SetDuration(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, value, precedence);
		private static object GetFillBehavior(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty, precedence);
		private static void SetFillBehavior(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty, value, precedence);
		private static object GetRepeatBehavior(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty, precedence);
		private static void SetRepeatBehavior(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty, value, precedence);
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty, value, precedence);
		private static object GetAutoReverse(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty, precedence);
		private static void SetAutoReverse(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty, value, precedence);
		private static object GetSpeedRatio(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty, precedence);
		/// <summary>
		/// SpeedRatio is registered as double, but like every value here it reaches the setter
		/// boxed as object.
		/// </summary>
		private static void SetSpeedRatio(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty, value, precedence);
	} 
}
