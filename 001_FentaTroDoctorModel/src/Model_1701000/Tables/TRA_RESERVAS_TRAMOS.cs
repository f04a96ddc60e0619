/*
 * Builds the model of a table with twenty-one columns and three indexes, all added in the
 * constructor to the Columns and Indexes collections inherited from ModelTable. The columns are
 * declared in alphabetical order of name, not in key order. The seven columns named for days of
 * the week, together with FERIADO, CONTINUO and HABILITADO, share SystemTypeId 104 with MaxLength
 * 1, and all ten are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TRA_RESERVAS_TRAMOS
    /// </summary>
    public class TRA_RESERVAS_TRAMOS : ModelTable
    {
        public TRA_RESERVAS_TRAMOS(): base("TRA_RESERVAS_TRAMOS")
        {
			base.Columns.Add(new ModelColumn("CANTIDAD_COMENSALES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true   });
			base.Columns.Add(new ModelColumn("CONTINUO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			base.Columns.Add(new ModelColumn("DESCRIPCION_TRAMO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false   });
			base.Columns.Add(new ModelColumn("DOMINGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			// FECHA_ESPECIAL_DESDE and FECHA_ESPECIAL_HASTA are both nullable, so a row may leave
			// either or both unset.
			base.Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true   });
			base.Columns.Add(new ModelColumn("FRACCION_EN_TRAMO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true   });
			base.Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			// HORA_DESDE and HORA_HASTA use the same SystemTypeId as DESCRIPCION_TRAMO but with
			// MaxLength 4, and unlike the FECHA columns they are required.
			base.Columns.Add(new ModelColumn("HORA_DESDE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("HORA_HASTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("JUEVES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			base.Columns.Add(new ModelColumn("LUNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			base.Columns.Add(new ModelColumn("MARTES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			base.Columns.Add(new ModelColumn("MIERCOLES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			base.Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true   });
			base.Columns.Add(new ModelColumn("SABADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });
			base.Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false   });
			base.Columns.Add(new ModelColumn("VIERNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false   });

			// This index is unique on the pair DESCRIPCION_TRAMO, SUBDESCRIPCION_TRAMO, and both
			// columns are non-nullable. Two rows may share a DESCRIPCION_TRAMO only if their
			// SUBDESCRIPCION_TRAMO values differ.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"DESCRIPCION_TRAMO",
					"SUBDESCRIPCION_TRAMO",
				}
			});
			// This index is non-unique and covers only DESCRIPCION_TRAMO, the leading column of
			// IX_0.
			base.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"DESCRIPCION_TRAMO",
				}
			});
			// The primary key is on ID_TRA_RESERVAS_TRAMOS and uses IndexType 1, whereas IX_0 and
			// IX_1 use 2.
			base.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TRA_RESERVAS_TRAMOS",
				}
			});
        }
    }
}
