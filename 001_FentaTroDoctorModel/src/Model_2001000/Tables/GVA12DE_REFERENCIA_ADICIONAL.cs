/*
 * Models the GVA12DE_REFERENCIA_ADICIONAL table. The constructor adds seven columns, a four-column
 * unique index and the primary key.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
public class GVA12DE_REFERENCIA_ADICIONAL : ModelTable
{
	public GVA12DE_REFERENCIA_ADICIONAL() : base("GVA12DE_REFERENCIA_ADICIONAL")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_ADICIONAL") { SystemTypeId = 56, MaxLength = 4 });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14 });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
		Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		// A document pair may hold many references as long as TIPO_DOCUMENTO and FOLIO differ. For
		// T_COMP X and N_COMP 1, the rows (A, 10) and (A, 11) are both accepted, but a second (A,
		// 10) breaks the index. Both of those columns are declared nullable.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "TIPO_DOCUMENTO", "FOLIO" }});
		Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_REFERENCIA_ADICIONAL" }});
	}
	}
}
