/*
 * Models a six-column table with a single primary key index. Apart from the key name, its column
 * set matches TS_ENVIAR_PEDIDO column for column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_ENVIAR_DELIVERY
    /// </summary>
    public class TS_ENVIAR_DELIVERY : ModelTable
    {
        public TS_ENVIAR_DELIVERY(): base("TS_ENVIAR_DELIVERY")
        {
			base.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TS_ENVIAR_DELIVERY"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false   });
			base.Columns.Add(new ModelColumn("OPERACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true   });
			// REINTENTO has SystemTypeId 56 and MaxLength 4 here, whereas TS_ENVIAR declares it
			// with 52 and MaxLength 2.
			base.Columns.Add(new ModelColumn("REINTENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });

			// Unlike TS_ENVIAR_PEDIDO, this key keeps IndexType 1 and is not marked ExcludedIndex.
			base.Indexes.Add(new ModelIndex("PK_TS_ENVIAR_DELIVERY")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_ENVIAR_DELIVERY",
				}
			});
        }
    }
}
