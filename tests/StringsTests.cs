/*
 * Uses reflection to check the static Strings localization class: every public string property
 * must give non-blank text, and every non-public Format method must embed each argument. Two
 * further tests check that a culture without its own text falls back to the neutral text, and that
 * GetResourceString uses its default only for an unknown key.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using PelteDor.OfficialPlugins.SteamTokenDumper.Localization;
using Xunit;

public class StringsTests
{
	[Fact]
	public void EveryMessagePropertyGivesText()
	{
		var properties = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static)
			.Where(p => p.PropertyType == typeof(string)).ToList();

		Assert.Equal(29, properties.Count);
		Assert.All(properties, p => Assert.False(string.IsNullOrWhiteSpace((string) p.GetValue(null)), p.Name));
	}

	[Fact]
	public void EveryFormatMethodPutsEachArgumentIntoItsText()
	{
		var methods = typeof(Strings).GetMethods(BindingFlags.NonPublic | BindingFlags.Static)
			.Where(m => m.Name.StartsWith("Format")).ToList();

		Assert.Equal(24, methods.Count);
		foreach (var method in methods) {
			// Each argument is a distinct string such as "<arg0>" or "<arg1>", so each Contains
			// check can only pass if that particular argument was placed.
			var args = method.GetParameters().Select((_, i) => (object) ("<arg" + i + ">")).ToArray();
			var text = (string) method.Invoke(null, args);
			Assert.All(args, a => Assert.Contains((string) a, text));
		}
	}

	[Fact]
	public void CultureWithoutTranslationFallsBackToNeutralText()
	{
		var neutral = Strings.LoadingGlobalCache;
		try {
			Strings.Culture = new CultureInfo("de-DE");
			Assert.Equal(neutral, Strings.LoadingGlobalCache);
		} finally {
			// Culture is static state shared by every test, so resetting it keeps later tests on
			// neutral text.
			Strings.Culture = null;
		}
	}

	[Fact]
	public void GetResourceStringGivesDefaultOnlyForUnknownKey()
	{
		Assert.Equal("fallback", Strings.GetResourceString("NoSuchKey", "fallback"));
		Assert.Equal(Strings.LoadingGlobalCache, Strings.GetResourceString("LoadingGlobalCache", "fallback"));
	}
}
