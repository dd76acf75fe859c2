/*
 * Xunit tests for Language_pack, driven through the Language value in the current user's registry.
 * Each test stores a language code, builds a Language_pack and checks the text it returns or the
 * code it reports. Codes 1 and 2 select the two text sets, and slot 0 tells them apart ("Parametre
 * izle" versus "Display"). The tests also pin down the slot ranges and what happens when the
 * stored value is missing or unusable.
 */
using System;
using ECU_INTERFACE.classes;
using Microsoft.Win32;
using Xunit;

// Every test writes the same registry value, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ECU_INTERFACE.Tests
{
    public class Language_pack_tests
    {
        const string Key = @"HKEY_CURRENT_USER\SyleDor\language";

        [Fact]
        public void Gives_the_text_of_a_slot_in_the_stored_language()
        {
            Registry.SetValue(Key, "Language", 2);
            Assert.Equal("Display", new Language_pack().secilen_dile_gore_string_ver(0));
        }

        [Fact]
        public void Reads_the_stored_language()
        {
            Registry.SetValue(Key, "Language", 2);
            Assert.Equal(2, new Language_pack().Get_system_language());
        }

        [Fact]
        public void A_stored_choice_takes_effect_at_the_next_lookup_of_the_same_instance()
        {
            // No registry write comes first here, because Set_system_language is what stores the
            // code.
            Language_pack language_pack = new Language_pack();
            language_pack.Set_system_language(1);
            Assert.Equal("Parametre izle", language_pack.secilen_dile_gore_string_ver(0));
            language_pack.Set_system_language(2);
            Assert.Equal("Display", language_pack.secilen_dile_gore_string_ver(0));
        }

        [Fact]
        public void Every_slot_up_to_277_is_filled_in_both_languages()
        {
            foreach (int language_code in new[] { 1, 2 })
            {
                Registry.SetValue(Key, "Language", language_code);
                Language_pack language_pack = new Language_pack();
                for (int slot = 0; slot <= 277; slot++)
                {
                    Assert.False(string.IsNullOrEmpty(language_pack.secilen_dile_gore_string_ver(slot)), "slot " + slot);
                }
            }
        }

        [Fact]
        public void Slots_278_to_499_are_null_and_500_throws()
        {
            Registry.SetValue(Key, "Language", 1);
            Language_pack language_pack = new Language_pack();
            // Only slots up to 277 hold text; the remaining slots of the table are expected to be
            // null.
            for (int slot = 278; slot <= 499; slot++)
            {
                Assert.Null(language_pack.secilen_dile_gore_string_ver(slot));
            }
            // Slot 500 throws, so the valid slots are 0 through 499.
            Assert.Throws<IndexOutOfRangeException>(() => language_pack.secilen_dile_gore_string_ver(500));
        }

        [Theory]
        [InlineData("missing key")]
        [InlineData("missing value")]
        [InlineData(0)]
        [InlineData(3)]
        [InlineData("not a number")]
        public void Falls_back_to_Turkish(object stored)
        {
            // Passing false means an absent key is not an error, so every case starts with no key
            // at all.
            Registry.CurrentUser.DeleteSubKeyTree(@"SyleDor\language", false);
            // For the int cases `as string` gives null, so 0 and 3 fall through to the SetValue
            // branch.
            if (stored as string == "missing value")
            {
                Registry.CurrentUser.CreateSubKey(@"SyleDor\language").Close();
            }
            else if (stored as string != "missing key")
            {
                // An int is stored as a DWORD and "not a number" as a string value, and the test
                // expects both to fall back to code 1.
                Registry.SetValue(Key, "Language", stored);
            }
            Language_pack language_pack = new Language_pack();
            Assert.Equal(1, language_pack.Get_system_language());
            Assert.Equal("Parametre izle", language_pack.secilen_dile_gore_string_ver(0));
        }
    }
}
