/*
 * Models a two-column table with ID_TS_CONFIGURACION as the primary key and XML_CLIENTE as a
 * nullable column with MaxLength -1, both added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_CONFIGURACION
    /// </summary>
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION(): base("TS_CONFIGURACION")
        {
			base.Columns.Add(new ModelColumn("ID_TS_CONFIGURACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("XML_CLIENTE"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_CONFIGURACION",
				}
			});
        }
    }
}
