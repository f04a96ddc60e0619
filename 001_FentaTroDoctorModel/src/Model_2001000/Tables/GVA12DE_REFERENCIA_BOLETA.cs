/*
 * Models the GVA12DE_REFERENCIA_BOLETA table. The constructor adds seven columns, a non-unique
 * T_COMP and N_COMP index and the primary key.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
public class GVA12DE_REFERENCIA_BOLETA : ModelTable
{
	public GVA12DE_REFERENCIA_BOLETA() : base("GVA12DE_REFERENCIA_BOLETA")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn("CODIGO_CAJA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("CODIGO_REFERENCIA") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
		Columns.Add(new ModelColumn("CODIGO_VENDEDOR") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_BOLETA") { SystemTypeId = 56, MaxLength = 4 });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14 });
		Columns.Add(new ModelColumn("RAZON_REFERENCIA") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
		// This index is not unique, so one document pair may have several rows, each told apart
		// only by ID_GVA12DE_REFERENCIA_BOLETA.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" }});
		Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_BOLETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_REFERENCIA_BOLETA" }});
	}
	}
}
