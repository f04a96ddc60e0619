/*
 * Declares the GVA117 table layout by passing its name to the ModelTable base and adding
 * twenty-one columns and three indexes to the inherited lists. Fourteen of those columns have
 * MaxLength 1. The SIMBOL_, COD_FAC_ and MASC_NUM columns use SystemTypeId 167 at that length, and
 * the four SEPARA_ columns use SystemTypeId 104. Rows are keyed by the non-nullable ID_GVA117.
 * EMP_COBRO, which has the same name and type as a column in GVA118, carries its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA117 : ModelTable
    {
        public GVA117() : base("GVA117")
        {
            Columns.Add(new ModelColumn("CANT_DECI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EMPRES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // EMP_COBRO is nullable, yet IX_0 makes it unique, so each non-null value can appear
            // in one row only. GVA118 uses a column of the same name as the first part of its own
            // unique key.
            Columns.Add(new ModelColumn("EMP_COBRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASC_FECHA allows ten characters, while MASC_NUM beside it allows only one.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_EXT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"EMP_COBRO"} });
            // DESCRIPCIO is indexed without uniqueness, so several rows may carry the same
            // description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"} });
            Indexes.Add(new ModelIndex("PK_GVA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA117"} });
        }
    }
}
