/*
 * Checks that the program's start opens a Form1, and that a new Form1 holds its declared public
 * state, which code holding the form can change.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Presidents.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void EntryPointOpensForm1()
        {
            Form opened = null;
            // Declared as null first so that the lambda below can refer to itself when it
            // unsubscribes.
            EventHandler onIdle = null;
            onIdle = (sender, e) =>
            {
                // Idle fires again each time the message loop goes idle, so the handler detaches
                // first and runs just once.
                Application.Idle -= onIdle;
                opened = Application.OpenForms[0];
                // Closing the form that Main passed to Application.Run ends that run, which lets
                // the Invoke below return.
                opened.Close();
            };
            Application.Idle += onIdle;

            // Main is static and takes no parameters, so both arguments are null; the call blocks
            // until the Idle handler closes the form.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.IsType<Form1>(opened);
        }

        [Fact]
        public void NewForm1HoldsDeclaredStateAndKeepsChanges()
        {
            using (var form = new Form1())
            {
                Assert.False(form.playerMustPass);
                Assert.Equal(0, form.runRuleCounter);
                // Each expected value pairs by position with the field at the same place in the
                // second array.
                Assert.Equal(new[] { 2, 2, 2, 0, 0, 1, 1, 1, 1, 1, 1, 1, 1 }, new[]
                {
                    form.allowPokerSetting, form.cardsExchangedSetting, form.changeRulesUp,
                    form.devilRuleSetting, form.suitCountsSetting, form.twoClearsSetting,
                    form.threeClubsStartsAllSetting, form.runRuleSetting, form.skipRuleSetting,
                    form.burnRuleSetting, form.bombAllowedSetting, form.jokersSetting,
                    form.blackBitchSetting
                });

                // Writing a field and reading it back checks that the field keeps the change.
                form.jokersSetting = 0;
                form.playerMustPass = true;
                Assert.Equal(0, form.jokersSetting);
                Assert.True(form.playerMustPass);
            }
        }
    }
}
