/*
 * Models a six-column table keyed by ID_TS_ESTADO, with every column but the key nullable. The
 * single key index is added after the columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TS_ESTADO
    /// </summary>
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO(): base("TS_ESTADO")
        {
			// CODIGO is nullable and has no index, so the model lets several rows share a CODIGO
			// or leave it empty.
			base.Columns.Add(new ModelColumn("CODIGO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true   });
			base.Columns.Add(new ModelColumn("DESCRIPCION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_TS_ESTADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true   });
			base.Columns.Add(new ModelColumn("PUBLICA_ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true   });
			// TIPO_COMPROBANTE matches the SystemTypeId and MaxLength 3 of the key in
			// TS_CLIENTE_COMPROBANTE, but no index or link to that table is declared here.
			base.Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true   });

			base.Indexes.Add(new ModelIndex("PK_TS_ESTADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TS_ESTADO",
				}
			});
        }
    }
}
