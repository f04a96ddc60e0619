/*
 * Builds the model of table STA28 in its constructor: nine columns, three non-unique indexes and a
 * primary key on ID_STA28, with no foreign keys declared.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA28 : ModelTable
    {
        public STA28() : base("STA28")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_STA28 is the sole non-nullable column; every other field here may be null.
            Columns.Add(new ModelColumn("ID_STA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 hold the same five columns in a different order. IX_0 leads with
            // T_COMP then N_COMP, while IX_1 leads with ESTADO, so the order of each list is
            // meaningful and must be kept.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "ESTADO", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "T_COMP", "N_COMP", "FECHA", "HORA" } });
            // IX_2 leads with FECHA, then the T_COMP and N_COMP pair. None of the three indexes is
            // unique, so repeated rows for one T_COMP and N_COMP are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA28" } });
        }
    }
}
