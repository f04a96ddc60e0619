/*
 * Models the GVA12DE_OBSERVACIONES_AFIP table: the constructor adds five columns and two indexes,
 * and declares no foreign key.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
public class GVA12DE_OBSERVACIONES_AFIP : ModelTable
{
	public GVA12DE_OBSERVACIONES_AFIP() : base("GVA12DE_OBSERVACIONES_AFIP")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn("CODIGO_OBSERVACION_AFIP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
		Columns.Add(new ModelColumn("DESCRIPCION_OBSERVACION_AFIP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA12DE_OBSERVACIONES_AFIP") { SystemTypeId = 56, MaxLength = 4 });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14 });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
		// Unlike the IX_0 index in GVA12DE_INFORMACION_ADICIONAL, this one is not unique. One
		// T_COMP and N_COMP pair can therefore carry any number of rows, kept apart only by
		// ID_GVA12DE_OBSERVACIONES_AFIP.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" }});
		Indexes.Add(new ModelIndex("PK_GVA12DE_OBSERVACIONES_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_OBSERVACIONES_AFIP" }});
	}
	}
}
