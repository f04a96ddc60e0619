/*
 * Registers the TRA56 table with ModelTable and fills the inherited Columns and Indexes with seven
 * column and four index descriptors. Four of the column descriptors also set ExcludedColumn, a
 * flag that no other column in this class carries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Llamados a los mozos
    /// </summary>
    public class TRA56 : ModelTable
    {
        public TRA56() : base("TRA56")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
            // FECHA_HAST has its own type id with MaxLength 8, and IX_1 and IX_2 both pair it with
            // HORA_HASTA, which has MaxLength 6.
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
            // COD_SECTOR, FECHA_HAST, NRO_LISTA and TIPO set ExcludedColumn to true, and all four
            // are non-nullable; HORA_HASTA, ID_TRA56 and FILLER do not set the flag.
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false, ExcludedColumn = true });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            // All three IX_ indexes are non-unique, so several rows may share a TIPO, COD_SECTOR,
            // FECHA_HAST and HORA_HASTA combination; only PK_TRA56 is unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_HAST", "HORA_HASTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA56" } });
        }
    }
}
