/*
 * Models a table of ten columns and two indexes, registered in the constructor on the ModelTable
 * base. Every column except ID_TRA_TERMINAL_POS_HOST is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TRA_TERMINAL_POS_HOST
    /// </summary>
    public class TRA_TERMINAL_POS_HOST : ModelTable
    {
        public TRA_TERMINAL_POS_HOST(): base("TRA_TERMINAL_POS_HOST")
        {
			base.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("COD_HOST"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true   });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true   });
			// HABILITADO here uses SystemTypeId 175 and is nullable. The HABILITADO of
			// TRA_RESERVAS_TRAMOS uses 104 and is required, so the two columns of the same name
			// are declared differently.
			base.Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TRA_TERMINAL_POS_HOST"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("NOMBRE_TERMINAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true   });
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true   });
			// PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE share SystemTypeId 62 and MaxLength 8 with
			// COD_CTA, and all three may be null.
			base.Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("TERM_ID"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true   });

			// IX_0 spans NOMBRE_TERMINAL then COD_CTA without uniqueness, so the same name and
			// COD_CTA may repeat on several rows.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"NOMBRE_TERMINAL",
					"COD_CTA",
				}
			});
			base.Indexes.Add(new ModelIndex("PK_TRA_TERMINAL_POS_HOST")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TRA_TERMINAL_POS_HOST",
				}
			});
        }
    }
}
