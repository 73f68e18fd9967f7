/*
 * Checks that all public GPGSIds fields hold distinct values and that enum members parse to their
 * position in a given list.
 */
using System;
using System.Linq;
using Xunit;

public class Tests {
    [Fact]
    public void GPGSIdsAreDistinct() {
        Assert.Distinct(typeof(GPGSIds).GetFields().Select(f => f.GetValue(null)));
    }

    [Theory]
    [InlineData(typeof(MISSION), "KILL_ALL DO_NOT_USE_BOOSTER HEALTH_LEFT COMPLETE_IN")]
    [InlineData(typeof(TYPE_ATTACK), "KICK PUNCH STICK SWORD DAGGER BATON GLOVES NUNCHAKU SPIKES PISTOL BULLET MAC10 AXE BUTT")]
    [InlineData(typeof(GameSDK), "Ads Pay AdsAndPay AdsOnLocation none")]
    public void EnumMembersKeepTheirNumbers(Type type, string names) {
        var members = names.Split(' ');
        for (int i = 0; i < members.Length; i++) {
            // A name's index in the list is its expected value, so SWORD, fourth in the
            // TYPE_ATTACK list, must parse to 3.
            Assert.Equal(i, (int)Enum.Parse(type, members[i]));
        }
    }
}
