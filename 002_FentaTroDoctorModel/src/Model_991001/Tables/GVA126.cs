/*
 * Declares the GVA126 table schema with seven column definitions and three indexes. The
 * constructor first passes the table name to ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA126 : ModelTable
    {
        public GVA126()
            : base("GVA126")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_ENTREG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA126") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_PEDIDO is a 13-character string, while TALON_PED, its partner in both composite
            // indexes, is declared with a different type id.
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 and IX_1 list the same four columns in a different order, one led by TALON_PED
            // and the other by FEC_ENTREG. Both are declared unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_GVA126") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA126" } });
        }
    }
}
