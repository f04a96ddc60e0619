/*
 * Defines table SUA49 in its constructor, which names the table and adds its columns in
 * alphabetical order. It then declares a unique index on BANCO and a primary key on ID_SUA49.
 * Because BANCO is unique, the table holds at most one row per bank code value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA49 : ModelTable
    {
        public SUA49() : base("SUA49")
        {
            // BANCO and ID_SUA49 are the only non-nullable columns; every other column here may be
            // left null.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CAN_DECIMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The eight COD_ columns share one declaration, SystemTypeId 167 with MaxLength 3, and
            // differ only by name.
            Columns.Add(new ModelColumn("COD_CA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // DECIMAL, FECHA and MIL are the only columns here with SystemTypeId 104, each with
            // MaxLength 1. SEPARA_DEC, SEPARA_FEC and SEPARA_MIL match them by name suffix and are
            // SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASC_FECHA allows MaxLength 10 and MASC_NUM only 1, although both use SystemTypeId
            // 167.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SECCION1 to SECCION9 are nine identical nullable columns of SystemTypeId 167 and
            // MaxLength 20. Their order in the list follows the name sort.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique on BANCO alone and is the only secondary index, so this model
            // declares no index for lookups by any other column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BANCO" } });
            Indexes.Add(new ModelIndex("PK_SUA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA49" } });
        }
    }
}
