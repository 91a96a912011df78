/*
 * Supplies hamburger menu strings keyed by HamburgerMenuStringId. The static constructor installs
 * a provider whose default localizer is the ResX localizer. That localizer reads resources from
 * this assembly and is built around a HamburgerMenuLocalizer whose string table holds the English
 * defaults. Every lookup goes through Active, which the application may replace. The name-based
 * overloads parse the enum name and throw if no such id exists.
 */
using DevExpress.Utils.Localization;
using DevExpress.Utils.Localization.Internal;
using DevExpress.Xpf.Core;
using System;
using System.Resources;
namespace DevExpress.Xpf.WindowsUI {
	public class HamburgerMenuLocalizer : DXLocalizer<HamburgerMenuStringId> {
		public static XtraLocalizer<HamburgerMenuStringId> Active {
			get { return XtraLocalizer<HamburgerMenuStringId>.Active; }
			set { XtraLocalizer<HamburgerMenuStringId>.Active = value; }
		}
		static HamburgerMenuLocalizer() {
			XtraLocalizer<HamburgerMenuStringId>.SetActiveLocalizerProvider(new DefaultActiveLocalizerProvider<HamburgerMenuStringId>(CreateDefaultLocalizer()));
		}
		protected override void PopulateStringTable() {
			AddString(HamburgerMenuStringId.SubMenuMoreButtonText, "More"); 
			AddString(HamburgerMenuStringId.ThemeSelectorCaption, "Themes");
		}
		public static XtraLocalizer<HamburgerMenuStringId> CreateDefaultLocalizer() {
			return new HamburgerMenuResXLocalizer();
		}
		public static string GetString(HamburgerMenuStringId id) {
			return Active.GetLocalizedString(id);
		}
		internal static string GetString(string stringId) {
			// The false argument makes the parse case-sensitive, so "subMenuMoreButtonText" does
			// not resolve; an unknown name throws ArgumentException.
			return GetString((HamburgerMenuStringId)Enum.Parse(typeof(HamburgerMenuStringId), stringId, false));
		}
		public override XtraLocalizer<HamburgerMenuStringId> CreateResXLocalizer() {
			return new HamburgerMenuResXLocalizer();
		}
		public static string GetStringFromEnumItem(Enum enumItem) {
			// Builds the id name as EnumTypeName_ValueName; for example, a value Bar of an enum
			// Foo is looked up as the id "Foo_Bar".
			return Active.GetLocalizedString((HamburgerMenuStringId)Enum.Parse(typeof(HamburgerMenuStringId), enumItem.GetType().Name+"_"+enumItem.ToString()));
		}
		/// <summary>
		/// Enum.ToObject does not check that the value is defined, so an out-of-range index yields
		/// an unnamed value of T rather than an error.
		/// </summary>
		public static T CreateEnumItemFromIndex<T>(int index) {
			return (T)Enum.ToObject(typeof(T), index);
		}
	}
	public class HamburgerMenuResXLocalizer : DXResXLocalizer<HamburgerMenuStringId> {
		public HamburgerMenuResXLocalizer() : base(new HamburgerMenuLocalizer()) { }
		protected override ResourceManager CreateResourceManagerCore() {
			return new ResourceManager("DevExpress.Xpf.Controls.LocalizationRes", typeof(HamburgerMenuResXLocalizer).Assembly);
		}
	}
	/// <summary>
	/// Resolves through Active on each use, so replacing the active localizer also changes what
	/// this converter produces.
	/// </summary>
	public class HamburgerMenuStringIdConverter : StringIdConverter<HamburgerMenuStringId> {
		protected override XtraLocalizer<HamburgerMenuStringId> Localizer {
			get { return HamburgerMenuLocalizer.Active; }
		}
	}
}
