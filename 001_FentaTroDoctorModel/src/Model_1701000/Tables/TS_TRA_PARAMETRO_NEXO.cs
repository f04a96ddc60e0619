/*
 * Models a five-column table keyed by ID_TS_TRA_PARAMETRO_NEXO. The constructor adds the columns
 * and then the single key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_TRA_PARAMETRO_NEXO
    /// </summary>
    public class TS_TRA_PARAMETRO_NEXO : ModelTable
    {
        public TS_TRA_PARAMETRO_NEXO(): base("TS_TRA_PARAMETRO_NEXO")
        {
			// HORARIO is the only column here with MaxLength -1, while the other non-key columns
			// have fixed limits from 250 to 500.
			base.Columns.Add(new ModelColumn("HORARIO"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TS_TRA_PARAMETRO_NEXO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			// Every non-key column is nullable, so a row may leave PASSWORD, URL and USUARIO
			// unset.
			base.Columns.Add(new ModelColumn("PASSWORD"){ SystemTypeId = 167, MaxLength = 500, IsNullable = true   });
			base.Columns.Add(new ModelColumn("URL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });
			base.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 250, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TS_TRA_PARAMETRO_NEXO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_TRA_PARAMETRO_NEXO",
				}
			});
        }
    }
}
