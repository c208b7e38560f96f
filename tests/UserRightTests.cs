/*
 * Checks sign-in, password changes, user IDs, role listings and power checks of WebS.UserRight
 * against seeded users and roles. One test changes a user's password, so later runs against the
 * same store need that user's seed restored.
 */
using WebS;
using Xunit;

public class UserRightTests
{
    readonly UserRight right = new UserRight();

    [Fact]
    public void SignInChecksUserAndPassword()
    {
        Assert.True(right.Login("admin", "admin123"));
        Assert.False(right.Login("admin", "wrong"));
        Assert.False(right.Login("admin", ""));
        // The one-argument Login overload succeeds for an existing user without checking a
        // password.
        Assert.True(right.Login("admin"));
        Assert.True(right.UserExists("zhang"));
        Assert.False(right.UserExists("nobody"));
    }

    [Fact]
    public void ChangedPasswordSignsIn()
    {
        Assert.True(right.ChangeUserPasswd("li", "new-pass"));
        Assert.True(right.Login("li", "new-pass"));
        // The old password stops working once the change succeeds.
        Assert.False(right.Login("li", "ln2026"));
        // Changing the password of an unknown user returns false.
        Assert.False(right.ChangeUserPasswd("nobody", "x"));
    }

    [Fact]
    public void UserIDIsTheSeededOneOrZero()
    {
        Assert.Equal(2, right.GetUserID("zhang"));
        // An unknown user gives an ID of 0 instead of an exception.
        Assert.Equal(0, right.GetUserID("nobody"));
    }

    [Fact]
    public void RolesAreListedForAllAndPerUser()
    {
        Assert.Equal(4, right.PubRolesAllGet().Tables[0].Rows.Count);
        Assert.Equal(2, right.PubRoleByUserCodeGet("zhang").Tables[0].Rows.Count);
        Assert.Equal("中心管理员", right.GetRoleByEmployeeID("1").Tables[0].Rows[0]["RoleName"]);
        // An unknown user gives an empty table rather than a missing one.
        Assert.Empty(right.PubRoleByUserCodeGet("nobody").Tables[0].Rows);
    }

    [Fact]
    public void PowersFollowTheUsersRoles()
    {
        Assert.True(right.IsCenterAdmin("admin"));
        Assert.False(right.IsCenterAdmin("zhang"));
        Assert.True(right.IsAreaAdminPower("zhang", "G2"));
        // Area power is checked per group: the same user passes for G2 and fails for G1.
        Assert.False(right.IsAreaAdminPower("zhang", "G1"));
        Assert.True(right.IsVideaAdminPower("zhang"));
        Assert.False(right.IsVideaAdminPower("admin"));
        Assert.True(right.IsGoogleMapAdmin("admin"));
        Assert.False(right.IsGoogleMapAdmin("zhang"));
    }

    [Fact]
    public void PowerAndRoleChangeKeepTheirValues()
    {
        Assert.Equal("Admin", right.GetUserPower("zhang"));
        // ChangeUserRole takes no arguments and returns false here.
        Assert.False(right.ChangeUserRole());
    }
}
