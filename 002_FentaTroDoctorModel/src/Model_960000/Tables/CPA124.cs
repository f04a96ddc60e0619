/*
 * Describes table CPA124 through the inherited Columns and Indexes lists. Only ID_CPA124,
 * TAL_SOLIC, NRO_SOLIC and NRO_RENGL are required. None of the secondary indexes is unique, so the
 * primary key is the table's only uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124() : base("CPA124")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // USUARIO has MaxLength 20 and is nullable here, whereas in CPA115 it has MaxLength 30
            // and is required.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 and IX_2 hold the same four columns, and COD_MOTIVO may be null. Any number of
            // rows may therefore share one TAL_SOLIC, NRO_SOLIC and NRO_RENGL combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "COD_MOTIVO" } });
            // IX_1 leads with the nullable FECHA_MOV, followed by the three required key columns.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "FECHA_MOV", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "COD_MOTIVO", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = 
                new List<string> { "ID_CPA124" } });
        }
    }
}
