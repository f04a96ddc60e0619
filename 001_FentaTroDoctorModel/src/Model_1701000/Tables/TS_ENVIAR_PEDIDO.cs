/*
 * Models a six-column table that matches TS_ENVIAR_DELIVERY column for column except for the key
 * name. The constructor registers one primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_ENVIAR_PEDIDO
    /// </summary>
    public class TS_ENVIAR_PEDIDO : ModelTable
    {
        public TS_ENVIAR_PEDIDO(): base("TS_ENVIAR_PEDIDO")
        {
			base.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TS_ENVIAR_PEDIDO"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false   });
			base.Columns.Add(new ModelColumn("OPERACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true   });
			base.Columns.Add(new ModelColumn("REINTENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });

			// This primary key sets ExcludedIndex to true and uses IndexType 2, as
			// TRA_RUBROS_POR_SECTOR's key does. TS_ENVIAR_DELIVERY's otherwise equivalent key sets
			// neither.
			base.Indexes.Add(new ModelIndex("PK_TS_ENVIAR_PEDIDO")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string>(){ 
					"ID_TS_ENVIAR_PEDIDO",
				}
			});
        }
    }
}
