/*
 * Models a two-column table in which both ID_TS_URL_PEDIDO, the primary key, and URL, with
 * MaxLength -1, are required, so every row must hold a URL value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_URL_PEDIDO
    /// </summary>
    public class TS_URL_PEDIDO : ModelTable
    {
        public TS_URL_PEDIDO(): base("TS_URL_PEDIDO")
        {
			base.Columns.Add(new ModelColumn("ID_TS_URL_PEDIDO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("URL"){ SystemTypeId = 167, MaxLength = -1, IsNullable = false   });

			base.Indexes.Add(new ModelIndex("PK_TS_URL_PEDIDO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_URL_PEDIDO",
				}
			});
        }
    }
}
