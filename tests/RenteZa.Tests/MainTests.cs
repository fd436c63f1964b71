using System;
using System.Linq;
using System.Windows.Forms;
using RenteZa;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public sealed class MainTests : IDisposable
    {
        private readonly StandInServer server = new StandInServer();
        private readonly Ui ui = new Ui(() => new Login());
        private readonly Main main;

        public MainTests() => main = ui.Find<Main>();

        private T Control<T>(string name) => Field<T>(main, name);

        public void Dispose()
        {
            ui.Dispose();
            server.Dispose();
        }

        [Fact]
        public void Login_shows_Main_with_categories_vehicles_and_plates_from_the_server()
        {
            Assert.Same(ui.Find<Login>(), ui.Call(() => main.Owner));
            Assert.Equal(new[] { "Engine", "Brakes", "Service" }, ui.Call(() => Control<ComboBox>("Modifications").Items.Cast<string>().ToArray()));
            Assert.Equal(new[] { "Sultan", "Banshee", "Blista" }, ui.Call(() => Control<ComboBox>("Vehicles").Items.Cast<string>().ToArray()));
            Wait.Until(() => ui.Call(() => Control<TextBox>("Client_Number").AutoCompleteCustomSource.Count) == 3, "no plates");
            Assert.Equal(new[] { "ABC123", "XYZ789", "LMN456" }, ui.Call(() => Control<TextBox>("Client_Number").AutoCompleteCustomSource.Cast<string>().ToArray()));
        }
    }
}
