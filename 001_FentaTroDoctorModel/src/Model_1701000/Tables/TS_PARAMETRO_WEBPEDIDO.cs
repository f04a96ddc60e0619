/*
 * Models a four-column table laid out like TS_PARAMETRO_WEBDELIVERY except for the ID column name.
 * The constructor adds the columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_PARAMETRO_WEBPEDIDO
    /// </summary>
    public class TS_PARAMETRO_WEBPEDIDO : ModelTable
    {
        public TS_PARAMETRO_WEBPEDIDO(): base("TS_PARAMETRO_WEBPEDIDO")
        {
			base.Columns.Add(new ModelColumn("BORRAR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			base.Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 200, IsNullable = false   });
			base.Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBPEDIDO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("VALOR"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true   });

			// CLAVE is unique here as well, so each CLAVE has at most one row and therefore one
			// VALOR, while the primary key separately keeps the ID values distinct.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"CLAVE",
				}
			});
			base.Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBPEDIDO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_PARAMETRO_WEBPEDIDO",
				}
			});
        }
    }
}
