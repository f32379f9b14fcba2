#pragma warning disable CS0067
#pragma warning disable CS0109 // Disable "new" keyword not being required warning
#pragma warning disable CS0114 // Disable "hides inherited member" warning
#pragma warning disable CS0219 // Disable "variable assigned but never used" warning generated where "= default" is generated
#pragma warning disable CS1591 // Disable warning on missing comments
#pragma warning restore 0169
#pragma warning restore 67

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_307
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(128, typeof(global::Windows.UI.Xaml.Controls.WrapGrid));

			global::UnoBrotli.Wasm.MetadataBuilder_303.Build(type);

			if( parent == null )
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.WrapGrid());
			}
			type.AddProperty("HorizontalChildrenAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalChildrenAlignment, SetHorizontalChildrenAlignment);
			type.AddProperty("ItemHeight", typeof(double), GetItemHeight, SetItemHeight);
			type.AddProperty("ItemWidth", typeof(double), GetItemWidth, SetItemWidth);
			type.AddProperty("MaximumRowsOrColumns", typeof(int), GetMaximumRowsOrColumns, SetMaximumRowsOrColumns);
			type.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			type.AddProperty("VerticalChildrenAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetVerticalChildrenAlignment, SetVerticalChildrenAlignment);

			return type;
		}


		private static object GetHorizontalChildrenAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, precedence);
		}
		private static void SetHorizontalChildrenAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty, value, precedence);
		}

		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, precedence);
		}
		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty, value, precedence);
		}

		private static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, precedence);
		}
		private static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty, value, precedence);
		}

		private static object GetMaximumRowsOrColumns(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, precedence);
		}
		private static void SetMaximumRowsOrColumns(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty, value, precedence);
		}

		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty, precedence);
		}
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty, value, precedence);
		}

		private static object GetVerticalChildrenAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, precedence);
		}
		private static void SetVerticalChildrenAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty, value, precedence);
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_308
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(110, typeof(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer));

			global::UnoBrotli.Wasm.MetadataBuilder_002.Build(type);

			if( parent == null )
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.AnimatedVisualPlayer());
			}
			type.AddProperty("AutoPlay", typeof(bool), GetAutoPlay, SetAutoPlay);
			type.AddProperty("IsAnimatedVisualLoaded", typeof(bool), GetIsAnimatedVisualLoaded, SetIsAnimatedVisualLoaded);
			type.AddProperty("IsPlaying", typeof(bool), GetIsPlaying, SetIsPlaying);
			type.AddProperty("PlaybackRate", typeof(double), GetPlaybackRate, SetPlaybackRate);
			type.AddProperty("FallbackContent", typeof(global::Windows.UI.Xaml.DataTemplate), GetFallbackContent, SetFallbackContent);
			type.AddProperty("Source", typeof(global::Windows.UI.Xaml.Controls.IAnimatedVisualSource), GetSource, SetSource);
			type.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			type.AddProperty("Duration", typeof(global::System.TimeSpan), GetDuration, SetDuration);

			return type;
		}


		private static object GetAutoPlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, precedence);
		}
		private static void SetAutoPlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty, value, precedence);
		}

		private static object GetIsAnimatedVisualLoaded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty, precedence);
		}
		private static void SetIsAnimatedVisualLoaded(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty, value, precedence);
		}

		private static object GetIsPlaying(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty, precedence);
		}
		private static void SetIsPlaying(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty, value, precedence);
		}

		private static object GetPlaybackRate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, precedence);
		}
		private static void SetPlaybackRate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty, value, precedence);
		}

		private static object GetFallbackContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, precedence);
		}
		private static void SetFallbackContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty, value, precedence);
		}

		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, precedence);
		}
		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty, value, precedence);
		}

		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, precedence);
		}
		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty, value, precedence);
		}

		private static object GetDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty, precedence);
		}
		private static void SetDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty, value, precedence);
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_309
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(136, typeof(global::Windows.UI.Xaml.Controls.ImplicitTextBlock));

			global::UnoBrotli.Wasm.MetadataBuilder_283.Build(type);

			return type;
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_310
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(143, typeof(global::Windows.UI.Xaml.Controls.DatePickerSelector));

			global::UnoBrotli.Wasm.MetadataBuilder_132.Build(type);

			if( parent == null )
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.DatePickerSelector());
			}
			type.AddProperty("Date", typeof(global::System.DateTimeOffset), GetDate, SetDate);
			type.AddProperty("DayVisible", typeof(bool), GetDayVisible, SetDayVisible);
			type.AddProperty("MonthVisible", typeof(bool), GetMonthVisible, SetMonthVisible);
			type.AddProperty("YearVisible", typeof(bool), GetYearVisible, SetYearVisible);
			type.AddProperty("MaxYear", typeof(global::System.DateTimeOffset), GetMaxYear, SetMaxYear);
			type.AddProperty("MinYear", typeof(global::System.DateTimeOffset), GetMinYear, SetMinYear);

			return type;
		}


		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty, precedence);
		}
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty, value, precedence);
		}

		private static object GetDayVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty, precedence);
		}
		private static void SetDayVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty, value, precedence);
		}

		private static object GetMonthVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty, precedence);
		}
		private static void SetMonthVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty, value, precedence);
		}

		private static object GetYearVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty, precedence);
		}
		private static void SetYearVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty, value, precedence);
		}

		private static object GetMaxYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty, precedence);
		}
		private static void SetMaxYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty, value, precedence);
		}

		private static object GetMinYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty, precedence);
		}
		private static void SetMinYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty, value, precedence);
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_311
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(133, typeof(global::Windows.UI.Xaml.Controls.MenuBar));

			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(type);

			if( parent == null )
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.MenuBar());
			}
			type.AddProperty("Items", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuBarItem>), GetItems, SetItems);

			return type;
		}


		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuBar.ItemsProperty, precedence);
		}
		private static void SetItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuBar.ItemsProperty, value, precedence);
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_312
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(134, typeof(global::Windows.UI.Xaml.Controls.MenuBarItem));

			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(type);

			if( parent == null )
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.MenuBarItem());
			}
			type.AddProperty("Items", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>), GetItems, SetItems);
			type.AddProperty("Title", typeof(string), GetTitle, SetTitle);

			return type;
		}


		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuBarItem.ItemsProperty, precedence);
		}
		private static void SetItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuBarItem.ItemsProperty, value, precedence);
		}

		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuBarItem.TitleProperty, precedence);
		}
		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuBarItem.TitleProperty, value, precedence);
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_313
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(18, typeof(global::Windows.UI.Xaml.Controls.MenuBarItemFlyout));

			global::UnoBrotli.Wasm.MetadataBuilder_230.Build(type);

			if( parent == null )
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.MenuBarItemFlyout());
			}
			return type;
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_314
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter));

			global::UnoBrotli.Wasm.MetadataBuilder_141.Build(type);

			if( parent == null )
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.MenuFlyoutPresenter());
			}
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings), GetTemplateSettings, null);

			return type;
		}


		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter)instance).TemplateSettings;
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_315
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(135, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem));

			global::UnoBrotli.Wasm.MetadataBuilder_232.Build(type);

			if( parent == null )
			{
				type.AddActivator(() => new Windows.UI.Xaml.Controls.MenuFlyoutSubItem());
			}
			type.AddProperty("Items", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>), GetItems, null);
			type.AddProperty("Text", typeof(string), GetText, SetText);
			type.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);

			return type;
		}


		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem)instance).Items;
		}

		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem.TextProperty, precedence);
		}
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem.TextProperty, value, precedence);
		}

		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem.IconProperty, precedence);
		}
		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem.IconProperty, value, precedence);
		}
	}
}
