/*
 * Declares the metadata for NEXO_PEDIDOS_ETIQUETA: three ModelColumn descriptors, a non-unique
 * index on ID_NEXO_PEDIDOS_ORDEN and a primary key on ID_NEXO_PEDIDOS_ETIQUETA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_PEDIDOS_ETIQUETA : ModelTable
    {
        public NEXO_PEDIDOS_ETIQUETA() : base("NEXO_PEDIDOS_ETIQUETA")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IsUnique is false, so several rows may hold the same ID_NEXO_PEDIDOS_ORDEN, the
            // column that forms the primary key of NEXO_PEDIDOS_ORDEN.
            var index0 = new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string>() { "ID_NEXO_PEDIDOS_ORDEN" };
            this.Indexes.Add(index0);

            // The primary key is added after IX_0, making it the second entry in Indexes.
            var index1 = new ModelIndex("PK_NEXO_PEDIDOS_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index1.Columns = new List<string>() { "ID_NEXO_PEDIDOS_ETIQUETA" };
            this.Indexes.Add(index1);
        }
    }
}
