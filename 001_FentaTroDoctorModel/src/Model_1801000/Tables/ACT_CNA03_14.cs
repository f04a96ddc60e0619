/*
 * Defines the ACT_CNA03_14 table schema. Its constructor adds ten columns and four indexes to the
 * lists inherited from ModelTable, with the same names, type ids, lengths and flags as ACT_CNA03.
 * Only the key column and primary key carry the _14 suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ACT_CNA03_14 : ModelTable
    {
        public ACT_CNA03_14() : base("ACT_CNA03_14")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the key column named after this table. It is non-nullable and is the only
            // column of PK_ACT_CNA03_14.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is unique on N_ASIENTO alone. Two rows both with N_ASIENTO 30 clash here, even
            // with different FECHA_AS values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" }});
            // This index is not flagged unique, but its FECHA_AS and N_ASIENTO pairs are distinct
            // because IX_0 forbids repeated N_ASIENTO values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" }});
            // The primary key is the only index with IndexType 1 and sits on the ID column rather
            // than N_ASIENTO.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_14" }});
        }
    }
}
