/*
 * Models a seven-column table whose constructor first sets ExcludedTable on the base and then adds
 * the columns and two indexes. It is the only table here that sets that flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_ENVIAR
    /// </summary>
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR(): base("TS_ENVIAR")
        {
			base.ExcludedTable = true;
			base.Columns.Add(new ModelColumn("COD_GVA14"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true   });
			// ID_TABLA here shares TABLA's SystemTypeId with MaxLength 100, whereas
			// TS_ENVIAR_DELIVERY and TS_ENVIAR_PEDIDO declare ID_TABLA with SystemTypeId 56.
			base.Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true   });
			// ID_TS_ENVIAR uses SystemTypeId 36 with MaxLength 16, matching the keys of
			// TS_ENVIAR_DELIVERY and TS_ENVIAR_PEDIDO.
			base.Columns.Add(new ModelColumn("ID_TS_ENVIAR"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false   });
			base.Columns.Add(new ModelColumn("ID_TS_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("OPERACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true   });
			base.Columns.Add(new ModelColumn("REINTENTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true   });
			base.Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true   });

			// This index on ID_TABLA is non-unique, so many rows may carry the same ID_TABLA
			// value.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"ID_TABLA",
				}
			});
			base.Indexes.Add(new ModelIndex("PK_TS_ENVIAR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_ENVIAR",
				}
			});
        }
    }
}
