/*
 * Models the GVA12DE_PDF table, with seven columns and three indexes set up in the constructor. It
 * declares no foreign key.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
public class GVA12DE_PDF : ModelTable
{
	public GVA12DE_PDF() : base("GVA12DE_PDF")
	{
		CopiarEmpresaBorrar = true;
		// This is the only column in these table classes with SystemTypeId 165 and the only one
		// whose MaxLength is -1.
		Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
		// FECHA_CREACION leaves IsNullable unset, and it is the sole column of the non-unique
		// index IX_1.
		Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8 });
		Columns.Add(new ModelColumn("ID_GVA12DE_PDF") { SystemTypeId = 56, MaxLength = 4 });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14 });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
		Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
		// This index is not unique, so several rows, each with its own ID_GVA12DE_PDF, may share
		// one T_COMP and N_COMP pair.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" }});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CREACION" }});
		Indexes.Add(new ModelIndex("PK_GVA12DE_PDF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_PDF" }});
	}
	}
}
