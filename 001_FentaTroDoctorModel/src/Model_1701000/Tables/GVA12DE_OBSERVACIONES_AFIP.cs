/*
 * Declares the schema of a child table tied to the same T_COMP and N_COMP pair. The constructor
 * adds three required columns, two nullable ones and two indexes.
 */
using FentaTro.Doctor.Model.Model_1701000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
	public class GVA12DE_OBSERVACIONES_AFIP : ModelTable {
		public GVA12DE_OBSERVACIONES_AFIP() : base("GVA12DE_OBSERVACIONES_AFIP") {
			Columns.Add(new ModelColumn("CODIGO_OBSERVACION_AFIP") {
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESCRIPCION_OBSERVACION_AFIP") {
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GVA12DE_OBSERVACIONES_AFIP") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("N_COMP") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("T_COMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			// Unlike the matching index in GVA12DE_INFORMACION_ADICIONAL, this one is not unique,
			// so several rows may share one T_COMP and N_COMP pair.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"T_COMP",
					"N_COMP"
				}
			});

			Indexes.Add(new ModelIndex("PK_GVA12DE_OBSERVACIONES_AFIP") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,

				Columns = new List<string> { 
					"ID_GVA12DE_OBSERVACIONES_AFIP"
				}
			});
		}
	}
}
