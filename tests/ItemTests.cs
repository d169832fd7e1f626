/*
 * Checks that setting an Item's Id also changes its Name to the Id's text and raises change
 * notifications for both properties.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Xunit;

namespace ComboPerformance.Tests {
    public class ItemTests {
        [Fact]
        public void ChoosingAnotherIdRenamesTheRecordAndNotifiesTheBindings() {
            Item item = new Item(1);
            Assert.Equal("1", item.Name);

            List<string> changed = new List<string>();
            // Records property names in the order they are raised.
            item.PropertyChanged += (object sender, PropertyChangedEventArgs e) => changed.Add(e.PropertyName);
            item.Id = 42;

            Assert.Equal(42, item.Id);
            Assert.Equal("42", item.Name);
            // Order matters: Name must be announced before Id.
            Assert.Equal(new List<string> { "Name", "Id" }, changed);
        }
    }
}
