/*
 * Registers the TRA55 table with ModelTable and fills the inherited Columns and Indexes with five
 * column and three index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Vinculo de Comandas con mesas
    /// </summary>
    public class TRA55 : ModelTable
    {
        public TRA55() : base("TRA55")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MESA and ID_COMANDA are both required and carry different type ids. Apart from
            // FILLER, DIVISION is the only nullable column.
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_MESA", "ID_COMANDA" } });
            // IX_1 lists the same two columns as the unique IX_0 in reverse order, so both declare
            // one rule: a given NRO_MESA and ID_COMANDA pair occurs once, though one ID_COMANDA
            // value may appear with several NRO_MESA values.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "NRO_MESA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA55" } });
        }
    }
}
