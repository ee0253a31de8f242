/*
 * Checks that a new Hospital reads null for each of the fifteen settings read here, and that each
 * setter stores only into its own property. Names and Read list the settings in the same order,
 * which the final array comparison relies on.
 */
using M_P_HOSPITAL_VIEW;
using Xunit;

public class HospitalTests
{
    private static readonly string[] Names =
    {
        "HOSPITALCODE", "HOSPITALNAME", "SPELL", "WBX", "AREACODE", "TLEVEL", "FIRSTCHECK", "ITEMSLEVEL",
        "METHODLEVEL", "ISHIS", "NUSTUSEINTERFACE", "IPINTERFACESQL", "OPINTERFACESQL", "ITEMSQL", "STATE",
    };

    private static string[] Read(Hospital h) =>
        new[]
        {
            h.HOSPITALCODE, h.HOSPITALNAME, h.SPELL, h.WBX, h.AREACODE, h.TLEVEL, h.FIRSTCHECK, h.ITEMSLEVEL,
            h.METHODLEVEL, h.ISHIS, h.NUSTUSEINTERFACE, h.IPINTERFACESQL, h.OPINTERFACESQL, h.ITEMSQL, h.STATE,
        };

    [Fact]
    public void EachSettingReadsNullUntilSetThenReadsBackItsOwnValue()
    {
        var h = new Hospital();
        Assert.All(Read(h), Assert.Null);

        // Using each setting's own name as its value means a setter writing to another property
        // leaves a mismatch at that position.
        h.HOSPITALCODE = "HOSPITALCODE";
        h.HOSPITALNAME = "HOSPITALNAME";
        h.SPELL = "SPELL";
        h.WBX = "WBX";
        h.AREACODE = "AREACODE";
        h.TLEVEL = "TLEVEL";
        h.FIRSTCHECK = "FIRSTCHECK";
        h.ITEMSLEVEL = "ITEMSLEVEL";
        h.METHODLEVEL = "METHODLEVEL";
        h.ISHIS = "ISHIS";
        h.NUSTUSEINTERFACE = "NUSTUSEINTERFACE";
        h.IPINTERFACESQL = "IPINTERFACESQL";
        h.OPINTERFACESQL = "OPINTERFACESQL";
        h.ITEMSQL = "ITEMSQL";
        h.STATE = "STATE";

        Assert.Equal(Names, Read(h));
    }
}
