using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
// @generated
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_229
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(161, typeof(Windows.UI.Xaml.Controls.MediaTransportControls));

			_ = MetadataBuilder_001.Build(type);

			if (parent == null)
			{
				type.AddActivator((Uno.UI.DataBinding.ActivatorDelegate) CreateInstance);
			}

			type.AddProperty(
				"IsCompact",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsCompact,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsCompact
			);

			type.AddProperty(
				"IsFastForwardButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsFastForwardButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsFastForwardButtonVisible
			);

			type.AddProperty(
				"IsFastForwardEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsFastForwardEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsFastForwardEnabled
			);

			type.AddProperty(
				"IsFastRewindButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsFastRewindButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsFastRewindButtonVisible
			);

			type.AddProperty(
				"IsFastRewindEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsFastRewindEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsFastRewindEnabled
			);

			type.AddProperty(
				"IsFullWindowButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsFullWindowButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsFullWindowButtonVisible
			);

			type.AddProperty(
				"IsFullWindowEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsFullWindowEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsFullWindowEnabled
			);

			type.AddProperty(
				"IsPlaybackRateButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsPlaybackRateButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsPlaybackRateButtonVisible
			);

			type.AddProperty(
				"IsPlaybackRateEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsPlaybackRateEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsPlaybackRateEnabled
			);

			type.AddProperty(
				"IsSeekBarVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsSeekBarVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsSeekBarVisible
			);

			type.AddProperty(
				"IsSeekEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsSeekEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsSeekEnabled
			);

			type.AddProperty(
				"IsStopButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsStopButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsStopButtonVisible
			);

			type.AddProperty(
				"IsStopEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsStopEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsStopEnabled
			);

			type.AddProperty(
				"IsVolumeButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsVolumeButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsVolumeButtonVisible
			);

			type.AddProperty(
				"IsVolumeEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsVolumeEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsVolumeEnabled
			);

			type.AddProperty(
				"IsZoomButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsZoomButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsZoomButtonVisible
			);

			type.AddProperty(
				"IsZoomEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsZoomEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsZoomEnabled
			);

			type.AddProperty(
				"FastPlayFallbackBehaviour",
				typeof (Windows.UI.Xaml.Media.FastPlayFallbackBehaviour),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetFastPlayFallbackBehaviour,
				(Uno.UI.DataBinding.PropertySetterHandler) SetFastPlayFallbackBehaviour
			);

			type.AddProperty(
				"IsNextTrackButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsNextTrackButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsNextTrackButtonVisible
			);

			type.AddProperty(
				"IsPreviousTrackButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsPreviousTrackButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsPreviousTrackButtonVisible
			);

			type.AddProperty(
				"IsSkipBackwardButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsSkipBackwardButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsSkipBackwardButtonVisible
			);

			type.AddProperty(
				"IsSkipBackwardEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsSkipBackwardEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsSkipBackwardEnabled
			);

			type.AddProperty(
				"IsSkipForwardButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsSkipForwardButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsSkipForwardButtonVisible
			);

			type.AddProperty(
				"IsSkipForwardEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsSkipForwardEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsSkipForwardEnabled
			);

			type.AddProperty(
				"IsRepeatButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsRepeatButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsRepeatButtonVisible
			);

			type.AddProperty(
				"IsRepeatEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsRepeatEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsRepeatEnabled
			);

			type.AddProperty(
				"ShowAndHideAutomatically",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetShowAndHideAutomatically,
				(Uno.UI.DataBinding.PropertySetterHandler) SetShowAndHideAutomatically
			);

			type.AddProperty(
				"IsCompactOverlayButtonVisible",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsCompactOverlayButtonVisible,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsCompactOverlayButtonVisible
			);

			type.AddProperty(
				"IsCompactOverlayEnabled",
				typeof (bool),
				(Uno.UI.DataBinding.PropertyGetterHandler) GetIsCompactOverlayEnabled,
				(Uno.UI.DataBinding.PropertySetterHandler) SetIsCompactOverlayEnabled
			);

			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.MediaTransportControls();
		}

		#region IsCompact
		static object GetIsCompact(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactProperty, precedence);
		}
		static void SetIsCompact(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactProperty, value, precedence);
		}
		#endregion

		#region IsFastForwardButtonVisible
		static object GetIsFastForwardButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardButtonVisibleProperty, precedence);
		}
		static void SetIsFastForwardButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsFastForwardEnabled
		static object GetIsFastForwardEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardEnabledProperty, precedence);
		}
		static void SetIsFastForwardEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardEnabledProperty, value, precedence);
		}
		#endregion

		#region IsFastRewindButtonVisible
		static object GetIsFastRewindButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindButtonVisibleProperty, precedence);
		}
		static void SetIsFastRewindButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsFastRewindEnabled
		static object GetIsFastRewindEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindEnabledProperty, precedence);
		}
		static void SetIsFastRewindEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindEnabledProperty, value, precedence);
		}
		#endregion

		#region IsFullWindowButtonVisible
		static object GetIsFullWindowButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowButtonVisibleProperty, precedence);
		}
		static void SetIsFullWindowButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsFullWindowEnabled
		static object GetIsFullWindowEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowEnabledProperty, precedence);
		}
		static void SetIsFullWindowEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowEnabledProperty, value, precedence);
		}
		#endregion

		#region IsPlaybackRateButtonVisible
		static object GetIsPlaybackRateButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateButtonVisibleProperty, precedence);
		}
		static void SetIsPlaybackRateButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsPlaybackRateEnabled
		static object GetIsPlaybackRateEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateEnabledProperty, precedence);
		}
		static void SetIsPlaybackRateEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateEnabledProperty, value, precedence);
		}
		#endregion

		#region IsSeekBarVisible
		static object GetIsSeekBarVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekBarVisibleProperty, precedence);
		}
		static void SetIsSeekBarVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekBarVisibleProperty, value, precedence);
		}
		#endregion

		#region IsSeekEnabled
		static object GetIsSeekEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekEnabledProperty, precedence);
		}
		static void SetIsSeekEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekEnabledProperty, value, precedence);
		}
		#endregion

		#region IsStopButtonVisible
		static object GetIsStopButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsStopButtonVisibleProperty, precedence);
		}
		static void SetIsStopButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsStopButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsStopEnabled
		static object GetIsStopEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsStopEnabledProperty, precedence);
		}
		static void SetIsStopEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsStopEnabledProperty, value, precedence);
		}
		#endregion

		#region IsVolumeButtonVisible
		static object GetIsVolumeButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeButtonVisibleProperty, precedence);
		}
		static void SetIsVolumeButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsVolumeEnabled
		static object GetIsVolumeEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeEnabledProperty, precedence);
		}
		static void SetIsVolumeEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeEnabledProperty, value, precedence);
		}
		#endregion

		#region IsZoomButtonVisible
		static object GetIsZoomButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomButtonVisibleProperty, precedence);
		}
		static void SetIsZoomButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsZoomEnabled
		static object GetIsZoomEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomEnabledProperty, precedence);
		}
		static void SetIsZoomEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomEnabledProperty, value, precedence);
		}
		#endregion

		#region FastPlayFallbackBehaviour
		static object GetFastPlayFallbackBehaviour(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.FastPlayFallbackBehaviourProperty, precedence);
		}
		static void SetFastPlayFallbackBehaviour(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.FastPlayFallbackBehaviourProperty, value, precedence);
		}
		#endregion

		#region IsNextTrackButtonVisible
		static object GetIsNextTrackButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsNextTrackButtonVisibleProperty, precedence);
		}
		static void SetIsNextTrackButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsNextTrackButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsPreviousTrackButtonVisible
		static object GetIsPreviousTrackButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsPreviousTrackButtonVisibleProperty, precedence);
		}
		static void SetIsPreviousTrackButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsPreviousTrackButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsSkipBackwardButtonVisible
		static object GetIsSkipBackwardButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardButtonVisibleProperty, precedence);
		}
		static void SetIsSkipBackwardButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsSkipBackwardEnabled
		static object GetIsSkipBackwardEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardEnabledProperty, precedence);
		}
		static void SetIsSkipBackwardEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardEnabledProperty, value, precedence);
		}
		#endregion

		#region IsSkipForwardButtonVisible
		static object GetIsSkipForwardButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardButtonVisibleProperty, precedence);
		}
		static void SetIsSkipForwardButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsSkipForwardEnabled
		static object GetIsSkipForwardEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardEnabledProperty, precedence);
		}
		static void SetIsSkipForwardEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardEnabledProperty, value, precedence);
		}
		#endregion

		#region IsRepeatButtonVisible
		static object GetIsRepeatButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatButtonVisibleProperty, precedence);
		}
		static void SetIsRepeatButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsRepeatEnabled
		static object GetIsRepeatEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatEnabledProperty, precedence);
		}
		static void SetIsRepeatEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatEnabledProperty, value, precedence);
		}
		#endregion

		#region ShowAndHideAutomatically
		static object GetShowAndHideAutomatically(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.ShowAndHideAutomaticallyProperty, precedence);
		}
		static void SetShowAndHideAutomatically(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.ShowAndHideAutomaticallyProperty, value, precedence);
		}
		#endregion

		#region IsCompactOverlayButtonVisible
		static object GetIsCompactOverlayButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayButtonVisibleProperty, precedence);
		}
		static void SetIsCompactOverlayButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayButtonVisibleProperty, value, precedence);
		}
		#endregion

		#region IsCompactOverlayEnabled
		static object GetIsCompactOverlayEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayEnabledProperty, precedence);
		}
		static void SetIsCompactOverlayEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayEnabledProperty, value, precedence);
		}
		#endregion
	}
}
