/*
 * Registers the TRA57 table with ModelTable and fills the inherited Columns and Indexes with four
 * column and three index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Tramos
    /// </summary>
    public class TRA57 : ModelTable
    {
        public TRA57() : base("TRA57")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // DESCRIPC is nullable and is indexed only by the non-unique IX_1, so several rows may
            // share one text. COD_AGRUP, by contrast, is unique through IX_0.
            this.Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPC" } });
            this.Indexes.Add(new ModelIndex("PK_TRA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA57" } });
        }
    }
}
