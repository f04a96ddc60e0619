/*
 * Describes the TS_CLIENTE_ARTICULO_DESTACADO table as a ModelTable. It has four column
 * descriptors and a primary key on the article code, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO()
            : base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IMAGEN is the only column in this folder with SystemTypeId 34.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });

            // The index name is a literal. It is not the table name with a PK_ prefix, so it
            // cannot be rebuilt from the table name.
            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_ARTICULO" } });
        }
    }
}
