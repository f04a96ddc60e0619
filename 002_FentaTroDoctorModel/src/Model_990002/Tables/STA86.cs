/*
 * Describes the STA86 table as data: the constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes lists with eleven column definitions and one primary-key index.
 * Each ModelColumn records a name, a SystemTypeId, a MaxLength and whether nulls are allowed. The
 * index refers to its column only by a name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA86 : ModelTable
{
    public STA86()
        : base("STA86")
    {
        Columns.Add(new ModelColumn("DECIM_IMP")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        // ID_STA86 is the only column with IsNullable false, and it is the sole column of PK_STA86
        // below.
        Columns.Add(new ModelColumn("ID_STA86")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("MASC_FECHA")
        {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("MASC_NUM")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("SEPARA_DEC")
        {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("SEPARA_FEC")
        {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("SEPARA_MIL")
        {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("SIMBOL_DEC")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("SIMBOL_FEC")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("SIMBOL_MIL")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // The key names ID_STA86 as a plain string, so renaming that column above without changing
        // this string leaves the key pointing at a name no column has.
        Indexes.Add(new ModelIndex("PK_STA86")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA86" }
        });
    }
}
