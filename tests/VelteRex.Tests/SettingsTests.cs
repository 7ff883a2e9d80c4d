/*
 * Pins the default connection string setting to one exact literal, so any change to the declared
 * value fails this test.
 */
using VelteRex.Properties;
using Xunit;

namespace VelteRex.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ConnectionStringIsTheDeclaredValue()
        {
            Assert.Equal(@"Data Source=db-server.example\SQLEXPRESS;Initial Catalog=jkvideorental;Integrated Security=True",
                Settings.Default.jkvideorentalConnectionString);
        }
    }
}
