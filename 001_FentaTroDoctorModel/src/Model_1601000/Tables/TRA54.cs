/*
 * Registers the TRA54 table with ModelTable and fills the inherited Columns and Indexes with five
 * column and four index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Tramos de los sectores correspondientes a cada lista
    /// </summary>
    public class TRA54 : ModelTable
    {
        public TRA54() : base("TRA54")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA is nullable, yet it is the last column of the unique IX_0 and the only
            // column of the non-unique IX_1.
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR", "COD_TRAMO", "NRO_LISTA" } });
            // Because IX_0 is unique on COD_SECTOR, COD_TRAMO and NRO_LISTA, one COD_SECTOR and
            // COD_TRAMO pair may appear under several NRO_LISTA values. IX_1 and IX_2 are
            // non-unique single-column indexes on NRO_LISTA and COD_TRAMO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA54" } });
        }
    }
}
