/*
 * Registers the TRA59 table with ModelTable and fills the inherited Columns and Indexes with four
 * column and three index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Tramos x Mesas
    /// </summary>
    public class TRA59 : ModelTable
    {
        public TRA59() : base("TRA59")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO", "NRO_MESA" } });
            // IX_0 and IX_1 declare the same uniqueness over COD_MOZO and NRO_MESA, each led by a
            // different column. COD_MOZO "05" with NRO_MESA 12 may be stored once, while "05" may
            // appear again with NRO_MESA 13.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_MESA", "COD_MOZO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA59" } });
        }
    }
}
