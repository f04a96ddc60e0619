/*
 * Models a two-column table whose primary key is TIPO_COMPROBANTE, a required value with MaxLength
 * 3, so each code appears at most once, while DESC_COMPROBANTE is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_CLIENTE_COMPROBANTE
    /// </summary>
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE(): base("TS_CLIENTE_COMPROBANTE")
        {
			base.Columns.Add(new ModelColumn("DESC_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true   });
			base.Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false   });

			base.Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"TIPO_COMPROBANTE",
				}
			});
        }
    }
}
