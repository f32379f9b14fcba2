/*
 * Describes MediaPlayerPresenter to the Uno data-binding layer in the same way. Build() makes a
 * new BindableType for it and Build(parent) fills one the caller supplies; both run
 * MetadataBuilder_002 first, add the activator only for a new type, then register IsFullWindow,
 * MediaPlayer and Stretch. Each of the three has a getter and a setter that forward to the
 * presenter's dependency property with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_228
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(91, typeof(Windows.UI.Xaml.Controls.MediaPlayerPresenter));

			MetadataBuilder_002.Build(bindableType);

			// Skipped when a parent is passed, so this presenter factory is put only on a bindable
			// type created in this call.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsFullWindow", typeof(bool), GetIsFullWindow, SetIsFullWindow);
			// Unlike the MediaPlayerElement builder, MediaPlayer is registered here with a setter,
			// so bindings can assign it.
			bindableType.AddProperty("MediaPlayer", typeof(Windows.Media.Playback.MediaPlayer), GetMediaPlayer, SetMediaPlayer);
			bindableType.AddProperty("Stretch", typeof(Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.MediaPlayerPresenter();
		}

		private static object GetIsFullWindow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, precedence);
		}

		private static void SetIsFullWindow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, value, precedence);
		}

		private static object GetMediaPlayer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, precedence);
		}

		/// <summary>
		/// The boxed value goes to SetValue with the caller's precedence, uncast in this method.
		/// </summary>
		private static void SetMediaPlayer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, value, precedence);
		}

		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, precedence);
		}

		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, value, precedence);
		}
	}
}
