/*
 * Declares the TS_CLIENTE_ARTICULO_DESTACADO table: four columns, keyed by the COD_ARTICULO code
 * column of length 20 rather than by a separate ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO()
            : base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // The key name is written out in full and is not built from PK_ plus the whole table
            // name, so it must be kept exactly as given.
            this.Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_ARTICULO" } });
        }
    }
}
