/*
 * Checks that ButtonModel raises PropertyChanged with the property's own name on every set and
 * that the set values read back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using GalileoIOTControl.models;
using Xunit;

namespace GalileoIOTControl.Tests
{
    public class ButtonModelTests
    {
        [Fact]
        public void EverySetRaisesItsOwnName()
        {
            ButtonModel button = new ButtonModel();
            // Set before subscribing, so this change is not recorded in names.
            button.is_enabled = false;
            List<string> names = new List<string>();
            button.PropertyChanged += (object sender, PropertyChangedEventArgs e) => names.Add(e.PropertyName);
            button.id = "led13";
            button.is_enabled = true;
            // Setting the same value again still raises an event.
            button.is_enabled = true;
            Assert.Equal(new[] { "id", "is_enabled", "is_enabled" }, names);
            Assert.Equal("led13", button.id);
            Assert.True(button.is_enabled);
        }
    }
}
