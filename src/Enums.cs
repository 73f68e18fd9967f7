/*
 * Declares three enumerations whose members take default integer values counting up from zero; two
 * are marked Serializable.
 */
using UnityEngine;
using System;
public enum GameSDK {
    Ads,
    Pay,
    AdsAndPay,
    AdsOnLocation,
    /// <summary>
    /// Lowercase none is the last member, so its value is 4.
    /// </summary>
    none
}
[Serializable]
public enum MISSION {
    KILL_ALL,
    DO_NOT_USE_BOOSTER,
    HEALTH_LEFT,
    COMPLETE_IN,
}
[Serializable]
public enum TYPE_ATTACK {
    KICK,
    PUNCH,
    STICK,
    SWORD,
    DAGGER,
    BATON,
    GLOVES,
    NUNCHAKU,
    SPIKES,
    PISTOL,
    BULLET,
    MAC10,
    AXE,
    BUTT
}
