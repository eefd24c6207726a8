/*
 * Checks Module1's keyboard, sleep, clock and version calls against the live system. The modifier
 * test needs an X display where xdotool can press keys, and it relies on timing, sampling 700 ms
 * into a two-second hold.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using Xunit;

public unsafe class SystemTests
{
    [Fact]
    public void ModifierKeysReadTheDisplaysKeyboard()
    {
        Assert.Equal(0, Module1.bks());
        // xdotool holds Control for two seconds on the Xvfb display.
        using (Process xdotool = Process.Start(new ProcessStartInfo("xdotool", "keydown ctrl sleep 2 keyup ctrl") { UseShellExecute = false }))
        {
            Thread.Sleep(700);
            // bks reads 1 while Control alone is held.
            Assert.Equal(1, Module1.bks());
            Assert.True(Module1.bkr(BridaTixModifierKey.Control));
            Assert.False(Module1.bkr(BridaTixModifierKey.Shift));
            xdotool.WaitForExit();
        }
        Assert.Equal(0, Module1.bks());
    }

    [Fact]
    public void SleepTakesAtLeastItsTime()
    {
        var watch = Stopwatch.StartNew();
        Module1.bkm(200);
        // Only a lower bound is checked, since a sleep may overrun.
        Assert.True(watch.ElapsedMilliseconds >= 200);
    }

    [Fact]
    public void TimeAndItsTextComeFromTheClock()
    {
        long written;
        // arz both returns the time and writes it through its pointer, and both values must match
        // a clock within 5 seconds.
        long now = Module1.arz(&written);
        Assert.Equal(now, written);
        Assert.True(Math.Abs(now - DateTimeOffset.UtcNow.ToUnixTimeSeconds()) <= 5);
        long known = 1000000000;
        DateTime local = DateTimeOffset.FromUnixTimeSeconds(known).LocalDateTime;
        // The expected text is built in ctime layout from local time, with the day padded to two
        // characters and a trailing newline.
        string expected = string.Format(CultureInfo.InvariantCulture, "{0:ddd MMM} {1,2} {0:HH:mm:ss yyyy}\n", local, local.Day);
        Assert.Equal(expected, new string(Module1.ary(&known)));
    }

    [Fact]
    public void VersionIsZeroAndBeepDoesNotFail()
    {
        // Starting at 1 shows that bkt wrote zero into all three outputs.
        int major = 1, minor = 1, rev = 1;
        Module1.bkt(&major, &minor, &rev);
        Assert.Equal((0, 0, 0), (major, minor, rev));
        Module1.bkk();
    }
}
