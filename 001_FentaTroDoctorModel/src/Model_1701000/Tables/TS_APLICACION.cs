/*
 * Models a table of seven columns with a primary key on ID_TS_APLICACION, built entirely in the
 * constructor through the inherited Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_APLICACION
    /// </summary>
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION(): base("TS_APLICACION")
        {
			// COD_APLICACION is nullable and has no index, so the model requires neither its
			// presence nor its uniqueness.
			base.Columns.Add(new ModelColumn("COD_APLICACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true   });
			base.Columns.Add(new ModelColumn("DESCRIPCION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TS_APLICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });
			base.Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true   });
			// Within this table only URL has MaxLength -1, the same value used by XML_CLIENTE,
			// VALOR, HORARIO and the URL of TS_URL_PEDIDO.
			base.Columns.Add(new ModelColumn("URL"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TS_APLICACION")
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
