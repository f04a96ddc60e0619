/*
 * Models a four-column table keyed by ID_TS_SCRIPT, with a single primary key index added in the
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_SCRIPT
    /// </summary>
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT(): base("TS_SCRIPT")
        {
			base.Columns.Add(new ModelColumn("ID_TS_SCRIPT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			// ID_TS_TAREA and ORDEN are nullable and not indexed, so the model neither forces a
			// row to name a TS_TAREA entry nor makes ORDEN unique within one.
			base.Columns.Add(new ModelColumn("ID_TS_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("SCRIPT"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TS_SCRIPT")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_SCRIPT",
				}
			});
        }
    }
}
