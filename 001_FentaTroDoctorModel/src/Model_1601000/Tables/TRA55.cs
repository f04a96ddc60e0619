using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Vinculo de Comandas con mesas
    /// </summary>
    public class TRA55 : ModelTable
    {
        /// <summary>
        /// Each row assigns an order to a table number (NRO_MESA).
        /// </summary>
        public TRA55() : base("TRA55")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA55") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)(2), Columns = new List<string>() { "NRO_MESA", "ID_COMANDA" } });
            // Reverse of IX_0; both unique, so an order is linked to the same table at most once.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)(2), Columns = new List<string>() { "ID_COMANDA", "NRO_MESA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA55") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)(1), Columns = new List<string>() { "ID_TRA55" } });
        }
    }
}
