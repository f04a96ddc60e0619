/*
 * Registers the TRA58 table with ModelTable and fills the inherited Columns and Indexes with four
 * column and three index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Tramos x Agrupado
    /// </summary>
    public class TRA58 : ModelTable
    {
        public TRA58() : base("TRA58")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO", "COD_AGRUP" } });
            // IX_0 and IX_1 are unique over the same COD_MOZO and COD_AGRUP pair in opposite
            // order, so each pair may occur once. One COD_AGRUP value may still appear with many
            // COD_MOZO values, and the reverse also holds.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUP", "COD_MOZO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA58" } });
        }
    }
}
