/*
 * Declares the NEXO_PEDIDOS_ETIQUETA table as a ModelTable with three columns and two indexes.
 * Many rows may share one ID_NEXO_PEDIDOS_ORDEN value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NEXO_PEDIDOS_ETIQUETA: ModelTable
    {
        public NEXO_PEDIDOS_ETIQUETA()
            : base("NEXO_PEDIDOS_ETIQUETA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is not unique, so several rows can carry the same ID_NEXO_PEDIDOS_ORDEN. Its
            // column is non-nullable, so every row has a value to index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NEXO_PEDIDOS_ORDEN" } });
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_ETIQUETA" } });
        }
    }
}
