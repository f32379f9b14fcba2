/*
 * Describes MediaPlayerElement to the Uno data-binding layer by filling a BindableType with a
 * factory and named property accessors. Build() creates a fresh BindableType for
 * MediaPlayerElement, while Build(parent) adds the same entries to a BindableType the caller
 * already owns. Either way, MetadataBuilder_001 runs on the bindable type first. After that come
 * the activator (only for a fresh type) and eight properties, each backed by a private static
 * getter and, except MediaPlayer, a setter. Most accessors go through the control's dependency
 * properties with the caller's precedence, while TransportControls uses the plain CLR property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_227
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Returns the object it fills: the given parent when there is one, otherwise a new
		/// BindableType made here. The null check on parent is the only branch, and both paths run
		/// the same registration steps.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The integer and the Type are handed to the BindableType constructor as they stand;
			// this path is taken only when parent is null.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(128, typeof(Windows.UI.Xaml.Controls.MediaPlayerElement));

			// Runs before any of this type's own entries are added, on the same bindable type
			// object, so whatever MetadataBuilder_001 registers is registered first.
			MetadataBuilder_001.Build(bindableType);

			// The activator builds a MediaPlayerElement, so it is attached only to a bindable type
			// created in this call; a caller passing its own parent keeps its own activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("AreTransportControlsEnabled", typeof(bool), GetAreTransportControlsEnabled, SetAreTransportControlsEnabled);
			bindableType.AddProperty("AutoPlay", typeof(bool), GetAutoPlay, SetAutoPlay);
			bindableType.AddProperty("IsFullWindow", typeof(bool), GetIsFullWindow, SetIsFullWindow);
			// MediaPlayer gets a null setter, so through this metadata it can be read but not
			// assigned.
			bindableType.AddProperty("MediaPlayer", typeof(Windows.Media.Playback.MediaPlayer), GetMediaPlayer, null);
			bindableType.AddProperty("PosterSource", typeof(Windows.UI.Xaml.Media.ImageSource), GetPosterSource, SetPosterSource);
			bindableType.AddProperty("Source", typeof(Windows.Media.Playback.IMediaPlaybackSource), GetSource, SetSource);
			bindableType.AddProperty("Stretch", typeof(Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			bindableType.AddProperty("TransportControls", typeof(Windows.UI.Xaml.Controls.MediaTransportControls), GetTransportControls, SetTransportControls);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.MediaPlayerElement();
		}

		/// <summary>
		/// Hands the instance, AreTransportControlsEnabledProperty and the caller's precedence,
		/// unchanged and possibly null, to DependencyObjectExtensions.GetValue, and returns the
		/// boxed result as is; the other dependency-property getters here follow this shape.
		/// </summary>
		private static object GetAreTransportControlsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.AreTransportControlsEnabledProperty, precedence);
		}

		/// <summary>
		/// The value arrives boxed and is forwarded with the precedence without any cast in this
		/// method.
		/// </summary>
		private static void SetAreTransportControlsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.AreTransportControlsEnabledProperty, value, precedence);
		}

		private static object GetAutoPlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.AutoPlayProperty, precedence);
		}

		private static void SetAutoPlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.AutoPlayProperty, value, precedence);
		}

		private static object GetIsFullWindow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.IsFullWindowProperty, precedence);
		}

		private static void SetIsFullWindow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.IsFullWindowProperty, value, precedence);
		}

		private static object GetMediaPlayer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.MediaPlayerProperty, precedence);
		}

		private static object GetPosterSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.PosterSourceProperty, precedence);
		}

		private static void SetPosterSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.PosterSourceProperty, value, precedence);
		}

		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.SourceProperty, precedence);
		}

		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.SourceProperty, value, precedence);
		}

		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.StretchProperty, precedence);
		}

		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaPlayerElement.StretchProperty, value, precedence);
		}

		/// <summary>
		/// Casts the instance to MediaPlayerElement and reads the CLR property, ignoring
		/// precedence; an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetTransportControls(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.MediaPlayerElement)instance).TransportControls;
		}

		/// <summary>
		/// Both casts throw InvalidCastException on a wrong type, while a null value passes the
		/// cast and is assigned as null; precedence is not used.
		/// </summary>
		private static void SetTransportControls(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.MediaPlayerElement)instance).TransportControls = (Windows.UI.Xaml.Controls.MediaTransportControls)value;
		}
	}
}
