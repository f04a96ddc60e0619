/*
 * Models TIPO_LIQUIDACION_HISTORIAL as a standalone two-column table keyed on its
 * TIPO_LIQUIDACION_HISTORIAL column. It has a nullable description and no foreign keys, unlike
 * TIPO_LIQUIDACION, whose description is required.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables 
{
public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
	{
		public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL")
		{
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"TIPO_LIQUIDACION_HISTORIAL"}});
		}
	}
}
