/*
 * Describes the SUA11 table: its constructor names the table and fills Columns and Indexes, with
 * ID_SUA11 as the primary key. COD_CAT is non-nullable with MaxLength 3 and is declared unique,
 * which makes it a second key next to ID_SUA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11() : base("SUA11")
        {
            // ADICIO1, ADICIO2 and IMPORTE use SystemTypeId 106 with MaxLength 13, the same
            // pairing used by every 106 column in these tables. All three may be null.
            Columns.Add(new ModelColumn("ADICIO1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ADICIO2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_3AM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_MINIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_NORMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HS_MINIMO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Because IX_0 is unique, the index rejects a second row with the same COD_CAT. IX_1
            // on DESCRIP is not unique, so many rows may share one description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_SUA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA11" } });
        }
    }
}
