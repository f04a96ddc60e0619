/*
 * Describes TS_CLIENTE_ARTICULO_DESTACADO with four columns. The primary key sits on the non-null
 * COD_ARTICULO code rather than on a separate id column, so each COD_ARTICULO value appears at
 * most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO() : base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
          Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
          Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
          Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
          Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });

          // The key name does not repeat the table name in full, so any lookup by index name must
          // use it exactly as written here.
          Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_ARTICULO" }});
        }
    }
}
