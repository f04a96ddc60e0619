/*
 * Models a four-column table keyed by COD_ARTICULO itself rather than by an ID_ column. The
 * constructor adds the key index after the columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_CLIENTE_ARTICULO_DESTACADO
    /// </summary>
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO(): base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
			base.Columns.Add(new ModelColumn("COD_ARTICULO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false   });
			base.Columns.Add(new ModelColumn("DESCRIPCION"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true   });
			base.Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true   });
			// IMAGEN is the only column in these tables with SystemTypeId 34. Its MaxLength is 16
			// and it is nullable.
			base.Columns.Add(new ModelColumn("IMAGEN"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"COD_ARTICULO",
				}
			});
        }
    }
}
