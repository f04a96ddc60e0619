/*
 * Models a nine-column table whose constructor adds the columns and one primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_USUARIO
    /// </summary>
    public class TS_USUARIO : ModelTable
    {
        public TS_USUARIO(): base("TS_USUARIO")
        {
			base.Columns.Add(new ModelColumn("CONTRASENA_AUTEN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true   });
			base.Columns.Add(new ModelColumn("CONTRASENIA_WEB"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true   });
			// ID_TS_APLICACION is required and is the sole primary key column, so each value
			// appears in at most one row here. In TS_TAREA the same column is nullable and may
			// repeat.
			base.Columns.Add(new ModelColumn("ID_TS_APLICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("PUERTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			// SERVIDOR has MaxLength 16 and PUERTO has SystemTypeId 56, and both are nullable.
			base.Columns.Add(new ModelColumn("SERVIDOR"){ SystemTypeId = 167, MaxLength = 16, IsNullable = true   });
			// USAR_AUTENTICACION and USAR_PROXY have MaxLength 1 and are nullable, so a row may
			// leave either unset.
			base.Columns.Add(new ModelColumn("USAR_AUTENTICACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true   });
			base.Columns.Add(new ModelColumn("USAR_PROXY"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true   });
			base.Columns.Add(new ModelColumn("USUARIO_AUTEN"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });
			base.Columns.Add(new ModelColumn("USUARIO_WEB"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TS_USUARIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_APLICACION",
				}
			});
        }
    }
}
