/*
 * Describes one table for the model: the ModelTable base gets its name, and the constructor adds
 * five columns and three indexes to the inherited Columns and Indexes collections, so a new
 * instance is complete without further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// TRA_RESERVAS_RELACION_MARCAS
    /// </summary>
    public class TRA_RESERVAS_RELACION_MARCAS : ModelTable
    {
        public TRA_RESERVAS_RELACION_MARCAS(): base("TRA_RESERVAS_RELACION_MARCAS")
        {
			base.Columns.Add(new ModelColumn("FECHA_HORA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true   });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true   });
			base.Columns.Add(new ModelColumn("ID_RESERVAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });
			base.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_RELACION_MARCAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false   });

			// This index is unique over the pair ID_RESERVAS, ID_TRA_RESERVAS_MARCAS. For example,
			// rows (5, 7) and (5, 8) may coexist, but a second (5, 7) breaks the declared rule.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"ID_RESERVAS",
					"ID_TRA_RESERVAS_MARCAS",
				}
			});
			// This index is non-unique and covers only ID_RESERVAS, the leading column of IX_0, so
			// many rows may share one ID_RESERVAS.
			base.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ 
					"ID_RESERVAS",
				}
			});
			base.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ 
					"ID_TRA_RESERVAS_RELACION_MARCAS",
				}
			});
        }
    }
}
