/*
 * Models a five-column table keyed by ID_TS_TAREA, with all other columns nullable and the primary
 * key index added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_TAREA
    /// </summary>
    public class TS_TAREA : ModelTable
    {
        public TS_TAREA(): base("TS_TAREA")
        {
			base.Columns.Add(new ModelColumn("COD_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			// ID_TS_APLICACION and ID_TS_FRECUENCIA are nullable and have no index or declared
			// link to another table in this model.
			base.Columns.Add(new ModelColumn("ID_TS_APLICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TS_FRECUENCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TS_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("TAREA"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TS_TAREA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_TAREA",
				}
			});
        }
    }
}
