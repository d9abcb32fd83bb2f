/*
 * xUnit tests that drive the settings classes only through the public table methods. They cover
 * model-specific option lists, round trips in each overload form, refusal of unregistered ids or
 * forms, display texts, input rules, and the checks for option lists, ranges, text rules and HTTP
 * alarm destinations. Each test builds its own model instances, so no state carries over from one
 * test to another.
 */
using System;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.Command;
using Xunit;

public class RecPropertiesTests
{
    /// <summary>
    /// Aliases for the status codes, so that assertions read as outcomes.
    /// </summary>
    const int ErrorCode = RecProperties.STATUS_PARA_ERROR_4;
    const int Ok = RecProperties.STATUS_NO_ERROR;
    const int HostStartMonitor = 680;
    const int TermFreeAssign = 1051;
    const int HttpAlarmPassword = 1044;

    /// <summary>
    /// Fails the test unless the id has an option entry, then returns the list that entry produced.
    /// </summary>
    static int[] Options(RecProperties properties, int id)
    {
        int[] options = null;
        Assert.Equal(Ok, properties.GetOption(id, ref options));
        return options;
    }

    [Fact]
    public void EachModelClassBuildsItsTablesForItsModel()
    {
        // Option counts differ by model: the 410 class offers 64 host start-monitor choices and
        // the 301 class offers 16.
        Assert.Equal(64, Options(new RecPropertiesNx410V21x(), HostStartMonitor).Length);
        Assert.Equal(16, Options(new RecPropertiesNu301V10x(), HostStartMonitor).Length);
        Assert.Equal(400, new RecPropertiesNx4V11x().RecModel);
    }

    [Fact]
    public void ValuesRoundTripInEveryForm()
    {
        RecPropertiesNx410V21x properties = new RecPropertiesNx410V21x();
        int number = 0;
        string text = null;
        bool flag = false;

        // Each block writes through one overload form and reads back through the matching getter:
        // plain int, int with index, string with index, plain string and bool with index.
        Assert.Equal(Ok, properties.SetValue(RecPropertiesCommon.SETUP_DISP_HDMI_RESOL, 1));
        properties.GetValue(RecPropertiesCommon.SETUP_DISP_HDMI_RESOL, ref number);
        Assert.Equal(1, number);

        Assert.Equal(Ok, properties.SetValue(TermFreeAssign, 3, 4));
        properties.GetValue(TermFreeAssign, 3, ref number);
        Assert.Equal(4, number);

        Assert.Equal(Ok, properties.SetValue(RecPropertiesCommon.SETUP_HTTPALMDST_URL, 2, "http://two"));
        properties.GetValue(RecPropertiesCommon.SETUP_HTTPALMDST_URL, 2, ref text);
        Assert.Equal("http://two", text);

        Assert.Equal(Ok, properties.SetValue((int)PropId.SECPortAuthUserNameNue, "operator"));
        properties.GetValue((int)PropId.SECPortAuthUserNameNue, ref text);
        Assert.Equal("operator", text);

        Assert.Equal(Ok, properties.SetValue(RecPropertiesCommon.SETUP_USR_LEVEL_SNAPSHOT, 2, true));
        properties.GetValue(RecPropertiesCommon.SETUP_USR_LEVEL_SNAPSHOT, 2, ref flag);
        Assert.True(flag);
    }

    [Fact]
    public void Model400KeepsUserAccountsThatOtherModelsLack()
    {
        RecPropertiesNx410V21x properties = new RecPropertiesNx410V21x();
        string name = null;
        bool registered = false;
        int level = 0;
        int partition = 0;

        // Writes user slot 5 and camera cell [1,3] through the indexed and double-indexed forms.
        properties.SetValue(RecPropertiesCommon.SETUP_USR_ADD_USER_USERNAME, 5, "user5");
        properties.SetValue(RecPropertiesCommon.SETUP_USR_ADD_USER_REG, 5, true);
        properties.SetValue(RecPropertiesCommon.SETUP_USR_ADD_USER_LEVEL, 5, 3);
        properties.SetValue(RecPropertiesCommon.SETUP_USR_USER_CAM_PRATITION_CAM, 1, 3, 7);
        properties.GetValue(RecPropertiesCommon.SETUP_USR_ADD_USER_USERNAME, 5, ref name);
        properties.GetValue(RecPropertiesCommon.SETUP_USR_ADD_USER_REG, 5, ref registered);
        properties.GetValue(RecPropertiesCommon.SETUP_USR_ADD_USER_LEVEL, 5, ref level);
        properties.GetValue(RecPropertiesCommon.SETUP_USR_USER_CAM_PRATITION_CAM, 1, 3, ref partition);
        Assert.Equal("user5", name);
        Assert.True(registered);
        Assert.Equal(3, level);
        Assert.Equal(7, partition);
        // Reading the swapped cell [3,1] gives 0, so the user and camera indexes are not
        // interchangeable.
        properties.GetValue(RecPropertiesCommon.SETUP_USR_USER_CAM_PRATITION_CAM, 3, 1, ref partition);
        Assert.Equal(0, partition);

        RecPropertiesNu301V13x other = new RecPropertiesNu301V13x();
        // A model without the account entries refuses both directions with STATUS_PARA_ERROR_4.
        Assert.Equal(ErrorCode, other.SetValue(RecPropertiesCommon.SETUP_USR_ADD_USER_USERNAME, 5, "user5"));
        Assert.Equal(ErrorCode, other.GetValue(RecPropertiesCommon.SETUP_USR_ADD_USER_USERNAME, 5, ref name));
    }

    [Fact]
    public void AnIdOrFormWithNoEntryIsRefused()
    {
        RecPropertiesNx410V21x properties = new RecPropertiesNx410V21x();
        int number = 0;
        int[] options = null;
        NetCommon.TextProperty rules = null;
        // The id is right but the form is wrong: HDMI resolution succeeds through the plain int
        // setter, so the indexed setter misses.
        Assert.Equal(ErrorCode, properties.SetValue(RecPropertiesCommon.SETUP_DISP_HDMI_RESOL, 0, 1));
        // 99999 is an id that no table holds.
        Assert.Equal(ErrorCode, properties.GetValue(99999, ref number));
        Assert.Equal(ErrorCode, properties.GetOption(99999, ref options));
        Assert.Equal(ErrorCode, properties.GetTextProperty(99999, ref rules));
        Assert.Null(properties.GetString(99999, 0));
        // A registered id with an unregistered value still gives null, not an exception.
        Assert.Null(properties.GetString(RecPropertiesCommon.SETUP_DISP_HDMI_RESOL, 7));
    }

    [Fact]
    public void OptionListsDifferByModel()
    {
        // The same id gives a different list per model: two choices for the 310 class and five for
        // the 410 class.
        Assert.Equal(new[] { 0, 1 }, Options(new RecPropertiesNx310V21x(), TermFreeAssign));
        Assert.Equal(new[] { 0, 1, 2, 3, 4 }, Options(new RecPropertiesNx410V21x(), TermFreeAssign));
    }

    [Fact]
    public void OptionsReadTheirTexts()
    {
        RecPropertiesNx410V21x properties = new RecPropertiesNx410V21x();
        Assert.Equal("1920x1080", properties.GetString(RecPropertiesCommon.SETUP_DISP_HDMI_RESOL, 1));
        // Option value 12 reads as 30 days, so an option value is a key to its text and not the
        // day count itself.
        Assert.Equal("30 days", properties.GetString((int)PropId.MLTAIPerio_HumanNue, 12));
        Assert.Equal("ON", properties.GetString(RecPropertiesCommon.SETUP_DISP_HDMI_FIXED, 1));
        Assert.Equal("OFF", properties.GetString(RecPropertiesCommon.SETUP_DISP_HDMI_FIXED, 0));
    }

    [Fact]
    public void Nu007ReplacesTheAlarmOutPatterns()
    {
        const int pattern = (int)RecSetParam.RES_ALARM_OUT_PATTERN;
        RecPropertiesNx410V21x nu007 = new RecPropertiesNx410V21x();
        // The 410 V21x class offers only 0, 5, 10, 11 and 13. Each has a text, and 2, which is
        // outside the list, has none.
        int[] options = Options(nu007, pattern);
        Assert.Equal(new[] { 0, 5, 10, 11, 13 }, options);
        Assert.All(options, option => Assert.NotNull(nu007.GetString(pattern, option)));
        Assert.Null(nu007.GetString(pattern, 2));

        // The V14x class keeps a 16-entry list for the same id.
        Assert.Equal(16, Options(new RecPropertiesNx410V14x(), pattern).Length);
    }

    [Fact]
    public void TextSettingsGiveTheirInputRules()
    {
        NetCommon.TextProperty rules = null;
        Assert.Equal(Ok, new RecPropertiesNx410V21x().GetTextProperty(HttpAlarmPassword, ref rules));
        Assert.True(rules.IsPassword);
        Assert.Equal(0, rules.MinLength);
        Assert.Equal(63, rules.MaxLength);
    }

    [Fact]
    public void ChecksFollowOptionListsAndNumericRanges()
    {
        RecPropertiesNx410V14x properties = new RecPropertiesNx410V14x();
        // MAINTBrwPlayResolveNue accepts 5 but refuses 2, and the bool check passes for true.
        Assert.Equal(ErrorCode, properties.CheckValue((int)PropId.MAINTBrwPlayResolveNue, 2));
        Assert.Equal(Ok, properties.CheckValue((int)PropId.MAINTBrwPlayResolveNue, 5));
        Assert.Equal(Ok, properties.CheckValue(RecPropertiesCommon.SETUP_USR_LEVEL_SNAPSHOT, true));

        // For the HDD auto-delete day count, 0 and 1000 fail and 999 passes, so the accepted range
        // ends at 999 and excludes 0.
        Assert.Equal(ErrorCode, properties.CheckValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL, 0));
        Assert.Equal(ErrorCode, properties.CheckValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL, 1000));
        Assert.Equal(Ok, properties.CheckValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL, 999));

        // The free term assignment accepts 99 on this model, although the 410 V21x class lists
        // only 0 to 4 for it.
        Assert.Equal(Ok, properties.CheckValue(TermFreeAssign, 99));
    }

    [Fact]
    public void TextChecksFollowLengthAndCharacterRules()
    {
        RecPropertiesNx410V21x properties = new RecPropertiesNx410V21x();
        const int user = (int)PropId.SECPortAuthUserNameNue;
        // User name rules: an empty name and 33 characters fail, 32 characters pass, the colon in
        // 'op:1' fails, and null fails.
        Assert.Equal(ErrorCode, properties.CheckValue(user, ""));
        Assert.Equal(ErrorCode, properties.CheckValue(user, new string('a', 33)));
        Assert.Equal(Ok, properties.CheckValue(user, new string('a', 32)));
        Assert.Equal(ErrorCode, properties.CheckValue(user, "op:1"));
        Assert.Equal(ErrorCode, properties.CheckValue(user, null));

        // For the camera address, a dotted address and a host name are both expected to give Ok,
        // while a space fails.
        Assert.Equal(Ok, properties.CheckValue(RecPropertiesCommon.SETUP_CAM_CAMADR, "192.168.0.10"));
        Assert.Equal(Ok, properties.CheckValue(RecPropertiesCommon.SETUP_CAM_CAMADR, "camera-1.example"));
        Assert.Equal(ErrorCode, properties.CheckValue(RecPropertiesCommon.SETUP_CAM_CAMADR, "camera 1"));
    }

    [Fact]
    public void HttpAlarmUrlAndPathAreCheckedTogether()
    {
        RecPropertiesNx410V21x properties = new RecPropertiesNx410V21x();
        const int url = RecPropertiesCommon.SETUP_HTTPALMDST_URL;
        const int path = RecPropertiesCommon.SETUP_HTTPALMDST_PATH;
        // For destination 0, an ftp scheme is refused and so is a path without a leading '/'.
        Assert.Equal(Ok, properties.CheckValue(url, 0, "http://example.com"));
        Assert.Equal(Ok, properties.CheckValue(path, 0, "/alarm"));
        Assert.Equal(ErrorCode, properties.CheckValue(url, 0, "ftp://example.com"));
        Assert.Equal(ErrorCode, properties.CheckValue(path, 0, "alarm"));

        // Stores a 100-character path for destination 1, and the URL check then counts it. A
        // 155-character URL passes and 156 fails, so URL and stored path may total 255 but not
        // 256; once the 156-character URL is stored, the same path fails.
        properties.SetValue(path, 1, "/" + new string('p', 99));
        string longUrl = "https://" + new string('u', 147);
        Assert.Equal(Ok, properties.CheckValue(url, 1, longUrl));
        Assert.Equal(ErrorCode, properties.CheckValue(url, 1, longUrl + "u"));
        properties.SetValue(url, 1, longUrl + "u");
        Assert.Equal(ErrorCode, properties.CheckValue(path, 1, "/" + new string('p', 99)));
    }

    [Theory]
    [InlineData(typeof(RecPropertiesNx410V14x))]
    [InlineData(typeof(RecPropertiesNx4V57x))]
    public void HddAutoDeleteIsOnForAnyDayCountButZero(Type model)
    {
        // Both models are built by reflection, so each needs a public parameterless constructor.
        RecProperties properties = (RecProperties)Activator.CreateInstance(model);
        bool on = false;
        // Writing the day count alone drives the on/off getter: 30 reads as on and 0 as off, with
        // no separate on/off write.
        properties.SetValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL, 30);
        properties.GetValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF, ref on);
        Assert.True(on);
        properties.SetValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL, 0);
        properties.GetValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF, ref on);
        Assert.False(on);
    }
}
