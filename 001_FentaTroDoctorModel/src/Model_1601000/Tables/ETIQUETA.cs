/*
 * Declares a table keyed by ID_ETIQUETA, with NOMBRE_TYP as a required unique name and ALTO,
 * ANCHO, COLUMNAS and FILLER as optional columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA()
            : base("ETIQUETA")
        {
            this.Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // ENCABEZADO_PEDIDO_WEB also uses the index name IX_0, and nothing shown makes index
            // names distinct across tables. This index forbids two rows with the same NOMBRE_TYP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "NOMBRE_TYP" } });
            this.Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_ETIQUETA" } });
        }
    }
}
