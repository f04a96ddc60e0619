/*
 * Describes the TS_CLIENTE_ARTICULO_DESTACADO table. It has no id column: the required
 * COD_ARTICULO is itself the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO():base("TS_CLIENTE_ARTICULO_DESTACADO") 
        {
            Columns.Add(new ModelColumn("COD_ARTICULO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCION"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// IMAGEN is the only column with SystemTypeId 34 among these tables, and it is
			// nullable.
			Columns.Add(new ModelColumn("IMAGEN"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});

            // The key name is a literal and does not spell out the full table name, unlike the PK_
            // names elsewhere.
            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"COD_ARTICULO"}});

        }
    }
}
