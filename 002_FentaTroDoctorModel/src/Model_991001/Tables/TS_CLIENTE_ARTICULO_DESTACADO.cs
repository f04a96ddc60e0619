/*
 * Models TS_CLIENTE_ARTICULO_DESTACADO, keyed directly by its required COD_ARTICULO value rather
 * than by a separate ID column, with two optional descriptions and an optional IMAGEN column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO() : base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId=167, MaxLength=20, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId=167, MaxLength=100, IsNullable=true});
            this.Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL") { SystemTypeId=167, MaxLength=100, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId=34, MaxLength=16, IsNullable=true});

            // The index name stops at 30 characters and is not PK_ plus the full table name.
            this.Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "COD_ARTICULO" }
            });

        }
    }
}
