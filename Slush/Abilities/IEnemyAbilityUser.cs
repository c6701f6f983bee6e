using System;
using System.Collections.Generic;

namespace Slush.Abilities
{
    /// <summary>
    /// What enemy ability controllers read from an enemy's EnemyInfo and call on it.
    /// </summary>
    public interface IEnemyAbilityUser : IAbilityUser
    {
        List<Int32> AttackStart { get; }
        AttackAbility Attack { get; }
        AttackAbility Interrupt { get; }
        int AnimationEnd { get; }
        int CanGetUpFrame { get; }
        int GetUpFrame { get; }
        int GotUpFrame { get; }
        void FacePlayer();
        void RaiseShields();
    }
}
