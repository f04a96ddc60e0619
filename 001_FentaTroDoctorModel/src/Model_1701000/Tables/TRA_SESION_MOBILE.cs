/*
 * Models a table with eight columns and a single index, the primary key on ID_TRA_SESION_MOBILE,
 * which is the only non-nullable column. The constructor adds both to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TRA_SESION_MOBILE
    /// </summary>
    public class TRA_SESION_MOBILE : ModelTable
    {
        public TRA_SESION_MOBILE(): base("TRA_SESION_MOBILE")
        {
			base.Columns.Add(new ModelColumn("CODIGO_MOZO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true   });
			base.Columns.Add(new ModelColumn("DIRECCION_MAC"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true   });
			// FECHA_ULTIMO_ACCESO and HORA_ULTIMO_ACCESO have different SystemTypeIds, and the
			// hour column has MaxLength 4 like HORA_DESDE in TRA_RESERVAS_TRAMOS. Both are
			// nullable, so neither is guaranteed to be set.
			base.Columns.Add(new ModelColumn("FECHA_ULTIMO_ACCESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("HORA_ULTIMO_ACCESO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TRA_SESION_MOBILE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("NOMBRE_DISPOSITIVO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true   });
			base.Columns.Add(new ModelColumn("NOMBRE_SERVIDOR"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true   });
			base.Columns.Add(new ModelColumn("SESION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TRA_SESION_MOBILE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TRA_SESION_MOBILE",
				}
			});
        }
    }
}
