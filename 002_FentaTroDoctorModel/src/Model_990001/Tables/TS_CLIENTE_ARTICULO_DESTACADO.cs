/*
 * Declares the TS_CLIENTE_ARTICULO_DESTACADO table: four columns keyed by COD_ARTICULO, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO() : base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
            Columns.Add(new ModelColumn("COD_ARTICULO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            // IMAGEN is the only column in this file with SystemTypeId 34.
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            // The index name is shorter than the table name ("DESTACA", not "DESTACADO"), so any
            // lookup of this index by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"COD_ARTICULO"}});
        }
    }
}
