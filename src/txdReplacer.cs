/*
 * Releasing Delete plays an embedded sound and fires three plane rockets from 50 units above the
 * player toward points ahead of where they face; the tick and key-down handlers do nothing.
 */
using System;
using GTA;
using GTA.Native;
using GTA.Math;
using System.Windows.Forms;
using System.IO.MemoryMappedFiles;


public class Airsupport : Script
{
    /// <summary>
    /// Read fresh on each use, so every shot uses the player's current position and facing.
    /// </summary>
    private Ped player => Game.Player.Character;
    public Airsupport()
    {
        Tick += onTick;
        KeyDown += onKeyDown;
        KeyUp += onKeyUp;

        Interval = 10;

    }

    private void onTick(object sender, EventArgs e)
    {


    }

    private void onKeyDown(object sender, KeyEventArgs e)
    {



    }

    private void onKeyUp(object sender, KeyEventArgs e)
    {

        if (e.KeyCode == Keys.Delete)
        {
            Model model = Function.Call<int>(Hash.GET_HASH_KEY, "VEHICLE_WEAPON_PLANE_ROCKET");

            // Play returns at once, so the rockets fire while the sound is still playing.
            new System.Media.SoundPlayer(AirSupport.Resource1.inbound).Play();
            World.ShootBullet(player.Position + new Vector3(0f, 0f, 50f), player.Position + (player.ForwardVector * 50f), Game.Player.Character, model, 10, 90.0F);
            // The side rockets start 50 units along the world X axis, not relative to the player's
            // facing, and aim 40 units ahead instead of 50.
            World.ShootBullet(player.Position + new Vector3(50f, 0f, 50f), player.Position + (player.ForwardVector * 40f), Game.Player.Character, model, 10, 90.0F);
            World.ShootBullet(player.Position + new Vector3(-50f, 0f, 50f), player.Position + (player.ForwardVector * 40f), Game.Player.Character, model, 10, 90.0F);
        }
    }
}
