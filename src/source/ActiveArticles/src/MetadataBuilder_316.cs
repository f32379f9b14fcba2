using System;
using Uno.Extensions;
using Uno.Diagnostics;
using Uno.Converters;
using Uno.Conversion;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
    /// <summary>
    /// Binding metadata for Windows.UI.Xaml.Controls.PersonPicture;
    /// </summary>
    internal static class MetadataBuilder_316
    {

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.PersonPicture;
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.PersonPicture; with
        /// an optional <paramref name="parent" />.
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var _type = parent ?? new BindableType(143, typeof(Windows.UI.Xaml.Controls.PersonPicture));

            MetadataBuilder_001.Build(_type);

            // Activator for Windows.UI.Xaml.Controls.PersonPicture

            if (parent is null)
            {
                _type.AddActivator(CreateInstance);
            }

            _type.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.PersonPictureTemplateSettings), GetTemplateSettings, null);
            _type.AddProperty("BadgeGlyph", typeof(string), GetBadgeGlyph, SetBadgeGlyph);
            _type.AddProperty("BadgeImageSource", typeof(Windows.UI.Xaml.Media.ImageSource), GetBadgeImageSource, SetBadgeImageSource);
            _type.AddProperty("BadgeNumber", typeof(int), GetBadgeNumber, SetBadgeNumber);
            _type.AddProperty("BadgeText", typeof(string), GetBadgeText, SetBadgeText);
            _type.AddProperty("Contact", typeof(Windows.ApplicationModel.Contacts.Contact), GetContact, SetContact);
            _type.AddProperty("DisplayName", typeof(string), GetDisplayName, SetDisplayName);
            _type.AddProperty("Initials", typeof(string), GetInitials, SetInitials);
            _type.AddProperty("IsGroup", typeof(bool), GetIsGroup, SetIsGroup);
            _type.AddProperty("PreferSmallImage", typeof(bool), GetPreferSmallImage, SetPreferSmallImage);
            _type.AddProperty("ProfilePicture", typeof(Windows.UI.Xaml.Media.ImageSource), GetProfilePicture, SetProfilePicture);

            return _type;
        }

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PersonPicture();
		}

        #region Properties

        static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.PersonPicture)instance).TemplateSettings;
        }

        static object GetBadgeGlyph(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.BadgeGlyphProperty, precedence);
        }

        static void SetBadgeGlyph(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.BadgeGlyphProperty, value, precedence);
        }

        static object GetBadgeImageSource(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.BadgeImageSourceProperty, precedence);
        }

        static void SetBadgeImageSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.BadgeImageSourceProperty, value, precedence);
        }

        static object GetBadgeNumber(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.BadgeNumberProperty, precedence);
        }

        static void SetBadgeNumber(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.BadgeNumberProperty, value, precedence);
        }

        static object GetBadgeText(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.BadgeTextProperty, precedence);
        }

        static void SetBadgeText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.BadgeTextProperty, value, precedence);
        }

        static object GetContact(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.ContactProperty, precedence);
        }

        static void SetContact(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.ContactProperty, value, precedence);
        }

        static object GetDisplayName(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.DisplayNameProperty, precedence);
        }

        static void SetDisplayName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.DisplayNameProperty, value, precedence);
        }

        static object GetInitials(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.InitialsProperty, precedence);
        }

        static void SetInitials(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.InitialsProperty, value, precedence);
        }

        static object GetIsGroup(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.IsGroupProperty, precedence);
        }

        static void SetIsGroup(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.IsGroupProperty, value, precedence);
        }

        static object GetPreferSmallImage(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.PreferSmallImageProperty, precedence);
        }

        static void SetPreferSmallImage(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.PreferSmallImageProperty, value, precedence);
        }

        static object GetProfilePicture(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.ProfilePictureProperty, precedence);
        }

        static void SetProfilePicture(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPicture.ProfilePictureProperty, value, precedence);
        }
        #endregion

    }
}
