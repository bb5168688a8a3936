/*
 * Checks three small UI helpers: the salt proxies built from service salts, the text a salt
 * wrapper shows, and which label of a well cell raises the click handlers. Each test builds its
 * objects directly, with no service or open window.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using PelnoLia;
using PelnoLia.ChemRegServiceWS;
using Xunit;

namespace Tests
{
    public class ControlTests
    {
        [Fact]
        public void SaltProxiesKeepOrderAndReadActiveAsY()
        {
            // A null salt array gives null, not an empty array.
            Assert.Null(SaltProxy.GetSalts(null));
            // The input order B, A is kept. Only the exact lower-case "y" reads as active, so the
            // second salt, with no Active value, and "yes" both read as inactive.
            SaltProxy[] salts = SaltProxy.GetSalts(new[] { new Salt { Scode = "B", Active = "y" }, new Salt { Scode = "A" } });
            Assert.Equal(new[] { "B", "A" }, Array.ConvertAll(salts, x => x.Scode));
            Assert.True(salts[0].IsActive);
            Assert.False(salts[1].IsActive);
            Assert.False(new SaltProxy { Active = "yes" }.IsActive);
            // Setting IsActive writes an upper-case "Y" back to Active, so reads accept "y" while
            // writes give "Y".
            salts[1].IsActive = true;
            Assert.Equal("Y", salts[1].Active);
        }

        [Fact]
        public void SaltWrapperDescribesTheSaltOrNoSalt()
        {
            Assert.Equal("No Salt", new SaltWrapper(null).ToString());
            SaltWrapper wrapper = new SaltWrapper(new SaltProxy { Scode = "HCL", Sname = "Hydrochloride" });
            Assert.Equal("HCL - Hydrochloride", wrapper.ToString());
            // Clearing BaseObject after construction gives the same "No Salt" text as a null salt.
            wrapper.BaseObject = null;
            Assert.Equal("No Salt", wrapper.ToString());
        }

        [Fact]
        public void WellCellHandlersFireFromTheContentLabel()
        {
            WellCell cell = new WellCell();
            int clicks = 0, doubleClicks = 0;
            // The double-click handler is passed first and the click handler second.
            cell.SetDblClickHandler((sender, e) => ++doubleClicks, (sender, e) => ++clicks);
            Raise(cell.ContentLabel, "OnClick");
            Raise(cell.ContentLabel, "OnDoubleClick");
            // A click on PositionLabel must reach neither handler, which is why each counter ends
            // at exactly one.
            Raise(cell.PositionLabel, "OnClick");
            Assert.Equal(1, clicks);
            Assert.Equal(1, doubleClicks);
        }

        private static void Raise(Control control, string method)
        {
            // OnClick and OnDoubleClick are protected on Control. Calling them through reflection
            // raises the events with no window shown and no mouse input.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
