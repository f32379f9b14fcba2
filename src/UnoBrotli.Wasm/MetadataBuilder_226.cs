/*
 * Builds binding metadata for MediaElement on top of MetadataBuilder_002: an activator when it
 * owns the BindableType, then thirty-nine property registrations. Seventeen have null setters and
 * are read-only through this metadata; twenty-two are read-write. Every entry except
 * TransportControls goes through a MediaElement dependency property via DependencyObjectExtensions
 * with the caller's precedence. TransportControls uses the CLR property directly in both
 * directions.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_226
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is supplied, the caller's BindableType receives these registrations and
			// the activator step is skipped. When it is null, a fresh BindableType for
			// MediaElement is created here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(127, typeof(Windows.UI.Xaml.Controls.MediaElement));

			// Base registrations are applied first, so everything below is added after them on the
			// same BindableType.
			MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// ActualStereo3DVideoPackingMode is read-only, while Stereo3DVideoPackingMode further
			// down is read-write. The two map to separate dependency properties.
			bindableType.AddProperty("ActualStereo3DVideoPackingMode", typeof(Windows.UI.Xaml.Media.Stereo3DVideoPackingMode), GetActualStereo3DVideoPackingMode, null);
			bindableType.AddProperty("AreTransportControlsEnabled", typeof(bool), GetAreTransportControlsEnabled, SetAreTransportControlsEnabled);
			// AspectRatioHeight and AspectRatioWidth are read-only ints, kept apart from the
			// equally read-only NaturalVideoHeight and NaturalVideoWidth registered below.
			bindableType.AddProperty("AspectRatioHeight", typeof(int), GetAspectRatioHeight, null);
			bindableType.AddProperty("AspectRatioWidth", typeof(int), GetAspectRatioWidth, null);
			bindableType.AddProperty("AudioCategory", typeof(Windows.UI.Xaml.Media.AudioCategory), GetAudioCategory, SetAudioCategory);
			bindableType.AddProperty("AudioDeviceType", typeof(Windows.UI.Xaml.Media.AudioDeviceType), GetAudioDeviceType, SetAudioDeviceType);
			// AudioStreamCount is read-only, while AudioStreamIndex on the next line can be
			// written. Binding can therefore choose an index but not change the count.
			bindableType.AddProperty("AudioStreamCount", typeof(int), GetAudioStreamCount, null);
			// AudioStreamIndex is registered as Nullable<int>, so null lies within its declared
			// type and is distinct from index 0.
			bindableType.AddProperty("AudioStreamIndex", typeof(global::System.Nullable<int>), GetAudioStreamIndex, SetAudioStreamIndex);
			bindableType.AddProperty("AutoPlay", typeof(bool), GetAutoPlay, SetAutoPlay);
			bindableType.AddProperty("Balance", typeof(double), GetBalance, SetBalance);
			// BufferingProgress, CanPause, CanSeek, CurrentState, DownloadProgress and
			// DownloadProgressOffset all have null setters and can only be read through this
			// metadata.
			bindableType.AddProperty("BufferingProgress", typeof(double), GetBufferingProgress, null);
			bindableType.AddProperty("CanPause", typeof(bool), GetCanPause, null);
			bindableType.AddProperty("CanSeek", typeof(bool), GetCanSeek, null);
			bindableType.AddProperty("CurrentState", typeof(Windows.UI.Xaml.Media.MediaElementState), GetCurrentState, null);
			// DefaultPlaybackRate and PlaybackRate are both read-write doubles on separate
			// dependency properties, so writing one does not set the other here.
			bindableType.AddProperty("DefaultPlaybackRate", typeof(double), GetDefaultPlaybackRate, SetDefaultPlaybackRate);
			bindableType.AddProperty("DownloadProgress", typeof(double), GetDownloadProgress, null);
			bindableType.AddProperty("DownloadProgressOffset", typeof(double), GetDownloadProgressOffset, null);
			bindableType.AddProperty("IsAudioOnly", typeof(bool), GetIsAudioOnly, null);
			bindableType.AddProperty("IsFullWindow", typeof(bool), GetIsFullWindow, SetIsFullWindow);
			bindableType.AddProperty("IsLooping", typeof(bool), GetIsLooping, SetIsLooping);
			bindableType.AddProperty("IsMuted", typeof(bool), GetIsMuted, SetIsMuted);
			bindableType.AddProperty("IsStereo3DVideo", typeof(bool), GetIsStereo3DVideo, null);
			// Markers, NaturalDuration and the natural video sizes are read-only. Markers hands
			// back the TimelineMarkerCollection object held in its dependency property.
			bindableType.AddProperty("Markers", typeof(Windows.UI.Xaml.Media.TimelineMarkerCollection), GetMarkers, null);
			bindableType.AddProperty("NaturalDuration", typeof(Windows.UI.Xaml.Duration), GetNaturalDuration, null);
			bindableType.AddProperty("NaturalVideoHeight", typeof(int), GetNaturalVideoHeight, null);
			bindableType.AddProperty("NaturalVideoWidth", typeof(int), GetNaturalVideoWidth, null);
			bindableType.AddProperty("PlaybackRate", typeof(double), GetPlaybackRate, SetPlaybackRate);
			// PlayToPreferredSourceUri and Source are both System.Uri and read-write, but target
			// different dependency properties. PlayToSource on the next line is read-only.
			bindableType.AddProperty("PlayToPreferredSourceUri", typeof(global::System.Uri), GetPlayToPreferredSourceUri, SetPlayToPreferredSourceUri);
			bindableType.AddProperty("PlayToSource", typeof(Windows.Media.PlayTo.PlayToSource), GetPlayToSource, null);
			// Position is a TimeSpan, so it travels boxed through both the getter and the setter.
			bindableType.AddProperty("Position", typeof(global::System.TimeSpan), GetPosition, SetPosition);
			bindableType.AddProperty("PosterSource", typeof(Windows.UI.Xaml.Media.ImageSource), GetPosterSource, SetPosterSource);
			bindableType.AddProperty("ProtectionManager", typeof(Windows.Media.Protection.MediaProtectionManager), GetProtectionManager, SetProtectionManager);
			bindableType.AddProperty("RealTimePlayback", typeof(bool), GetRealTimePlayback, SetRealTimePlayback);
			bindableType.AddProperty("Source", typeof(global::System.Uri), GetSource, SetSource);
			bindableType.AddProperty("Stereo3DVideoPackingMode", typeof(Windows.UI.Xaml.Media.Stereo3DVideoPackingMode), GetStereo3DVideoPackingMode, SetStereo3DVideoPackingMode);
			bindableType.AddProperty("Stereo3DVideoRenderMode", typeof(Windows.UI.Xaml.Media.Stereo3DVideoRenderMode), GetStereo3DVideoRenderMode, SetStereo3DVideoRenderMode);
			bindableType.AddProperty("Stretch", typeof(Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			bindableType.AddProperty("Volume", typeof(double), GetVolume, SetVolume);
			// TransportControls is the only registration in this builder whose accessors bypass
			// dependency properties. Its getter and setter use the CLR property and ignore
			// precedence.
			bindableType.AddProperty("TransportControls", typeof(Windows.UI.Xaml.Controls.MediaTransportControls), GetTransportControls, SetTransportControls);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.MediaElement();
		}

		/// <summary>
		/// Every getter below except GetTransportControls returns GetValue's boxed result for one
		/// MediaElement dependency property. Value types such as bool, int, double and enums come
		/// back boxed, and callers unbox to the type registered in Build.
		/// </summary>
		private static object GetActualStereo3DVideoPackingMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.ActualStereo3DVideoPackingModeProperty, precedence);
		}

		private static object GetAreTransportControlsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AreTransportControlsEnabledProperty, precedence);
		}

		/// <summary>
		/// Every setter below except SetTransportControls forwards value without a cast. The
		/// registered type in Build is the only typing this file attaches, and any conversion or
		/// check is left to SetValue.
		/// </summary>
		private static void SetAreTransportControlsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AreTransportControlsEnabledProperty, value, precedence);
		}

		private static object GetAspectRatioHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AspectRatioHeightProperty, precedence);
		}

		private static object GetAspectRatioWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AspectRatioWidthProperty, precedence);
		}

		private static object GetAudioCategory(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AudioCategoryProperty, precedence);
		}

		private static void SetAudioCategory(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AudioCategoryProperty, value, precedence);
		}

		private static object GetAudioDeviceType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AudioDeviceTypeProperty, precedence);
		}

		private static void SetAudioDeviceType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AudioDeviceTypeProperty, value, precedence);
		}

		/// <summary>
		/// AudioStreamCount gets no setter, so the Set methods below cover only AudioStreamIndex.
		/// </summary>
		private static object GetAudioStreamCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AudioStreamCountProperty, precedence);
		}

		/// <summary>
		/// By the language's boxing rules, an AudioStreamIndex holding 2 arrives as a boxed int 2
		/// and one without a value arrives as null, so callers never see a boxed
		/// Nullable&lt;int&gt;.
		/// </summary>
		private static object GetAudioStreamIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AudioStreamIndexProperty, precedence);
		}

		/// <summary>
		/// Passing null and passing a boxed 0 store two different values of this
		/// Nullable&lt;int&gt; property.
		/// </summary>
		private static void SetAudioStreamIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AudioStreamIndexProperty, value, precedence);
		}

		private static object GetAutoPlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AutoPlayProperty, precedence);
		}

		private static void SetAutoPlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.AutoPlayProperty, value, precedence);
		}

		/// <summary>
		/// Balance is a double that moves boxed in both directions. No range is enforced in this
		/// file.
		/// </summary>
		private static object GetBalance(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.BalanceProperty, precedence);
		}

		private static void SetBalance(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.BalanceProperty, value, precedence);
		}

		private static object GetBufferingProgress(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.BufferingProgressProperty, precedence);
		}

		/// <summary>
		/// CanPause and CanSeek are read-only bools, so no setters exist for them below.
		/// </summary>
		private static object GetCanPause(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.CanPauseProperty, precedence);
		}

		private static object GetCanSeek(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.CanSeekProperty, precedence);
		}

		/// <summary>
		/// CurrentState comes back as a boxed MediaElementState enum value. It is read-only here.
		/// </summary>
		private static object GetCurrentState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.CurrentStateProperty, precedence);
		}

		/// <summary>
		/// DefaultPlaybackRate and PlaybackRate each have their own Get/Set pair, which keeps the
		/// two rates independent at this layer.
		/// </summary>
		private static object GetDefaultPlaybackRate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.DefaultPlaybackRateProperty, precedence);
		}

		private static void SetDefaultPlaybackRate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.DefaultPlaybackRateProperty, value, precedence);
		}

		/// <summary>
		/// DownloadProgress and DownloadProgressOffset are both read-only doubles with getters
		/// only.
		/// </summary>
		private static object GetDownloadProgress(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.DownloadProgressProperty, precedence);
		}

		private static object GetDownloadProgressOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.DownloadProgressOffsetProperty, precedence);
		}

		private static object GetIsAudioOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.IsAudioOnlyProperty, precedence);
		}

		/// <summary>
		/// IsFullWindow, IsLooping and IsMuted are read-write bools. IsAudioOnly and
		/// IsStereo3DVideo, which sit among them, have getters only.
		/// </summary>
		private static object GetIsFullWindow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.IsFullWindowProperty, precedence);
		}

		private static void SetIsFullWindow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.IsFullWindowProperty, value, precedence);
		}

		private static object GetIsLooping(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.IsLoopingProperty, precedence);
		}

		private static void SetIsLooping(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.IsLoopingProperty, value, precedence);
		}

		private static object GetIsMuted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.IsMutedProperty, precedence);
		}

		private static void SetIsMuted(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.IsMutedProperty, value, precedence);
		}

		private static object GetIsStereo3DVideo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.IsStereo3DVideoProperty, precedence);
		}

		private static object GetMarkers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.MarkersProperty, precedence);
		}

		/// <summary>
		/// NaturalDuration is a Duration struct, returned boxed.
		/// </summary>
		private static object GetNaturalDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.NaturalDurationProperty, precedence);
		}

		/// <summary>
		/// NaturalVideoHeight and NaturalVideoWidth are read-only ints on their own dependency
		/// properties, separate from the AspectRatio pair above.
		/// </summary>
		private static object GetNaturalVideoHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.NaturalVideoHeightProperty, precedence);
		}

		private static object GetNaturalVideoWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.NaturalVideoWidthProperty, precedence);
		}

		private static object GetPlaybackRate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PlaybackRateProperty, precedence);
		}

		private static void SetPlaybackRate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PlaybackRateProperty, value, precedence);
		}

		private static object GetPlayToPreferredSourceUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PlayToPreferredSourceUriProperty, precedence);
		}

		private static void SetPlayToPreferredSourceUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PlayToPreferredSourceUriProperty, value, precedence);
		}

		/// <summary>
		/// PlayToSource has only this getter, which matches the null setter in Build.
		/// </summary>
		private static object GetPlayToSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PlayToSourceProperty, precedence);
		}

		/// <summary>
		/// Position is the only TimeSpan entry. Its setter forwards the boxed TimeSpan to SetValue
		/// unchanged, with the caller's precedence.
		/// </summary>
		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PositionProperty, precedence);
		}

		private static void SetPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PositionProperty, value, precedence);
		}

		/// <summary>
		/// PosterSource is typed ImageSource and ProtectionManager is typed MediaProtectionManager.
		/// Both are read-write reference values, so null can be forwarded by their setters.
		/// </summary>
		private static object GetPosterSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PosterSourceProperty, precedence);
		}

		private static void SetPosterSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.PosterSourceProperty, value, precedence);
		}

		private static object GetProtectionManager(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.ProtectionManagerProperty, precedence);
		}

		private static void SetProtectionManager(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.ProtectionManagerProperty, value, precedence);
		}

		private static object GetRealTimePlayback(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.RealTimePlaybackProperty, precedence);
		}

		private static void SetRealTimePlayback(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.RealTimePlaybackProperty, value, precedence);
		}

		/// <summary>
		/// Source uses SourceProperty, a different dependency property from
		/// PlayToPreferredSourceUriProperty, even though both hold a Uri.
		/// </summary>
		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.SourceProperty, precedence);
		}

		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.SourceProperty, value, precedence);
		}

		/// <summary>
		/// These accessors target Stereo3DVideoPackingModeProperty, the writable one.
		/// ActualStereo3DVideoPackingModeProperty is only read by its own getter above.
		/// </summary>
		private static object GetStereo3DVideoPackingMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoPackingModeProperty, precedence);
		}

		private static void SetStereo3DVideoPackingMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoPackingModeProperty, value, precedence);
		}

		private static object GetStereo3DVideoRenderMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoRenderModeProperty, precedence);
		}

		private static void SetStereo3DVideoRenderMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoRenderModeProperty, value, precedence);
		}

		/// <summary>
		/// Stretch and Volume follow the same read-write dependency-property pattern: Stretch as a
		/// boxed enum and Volume as a boxed double.
		/// </summary>
		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.StretchProperty, precedence);
		}

		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.StretchProperty, value, precedence);
		}

		private static object GetVolume(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MediaElement.VolumeProperty, precedence);
		}

		private static void SetVolume(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MediaElement.VolumeProperty, value, precedence);
		}

		/// <summary>
		/// Reads the CLR property after casting and ignores precedence. A non-MediaElement instance
		/// throws InvalidCastException, and a null instance throws NullReferenceException.
		/// </summary>
		private static object GetTransportControls(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.MediaElement)instance).TransportControls;
		}

		/// <summary>
		/// Casts value to MediaTransportControls before assigning. A value of any other type throws
		/// InvalidCastException before anything is set, while null passes the cast and is assigned.
		/// The precedence argument is ignored, unlike every other setter in this class.
		/// </summary>
		private static void SetTransportControls(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.MediaElement)instance).TransportControls = (Windows.UI.Xaml.Controls.MediaTransportControls)value;
		}
	}
}
