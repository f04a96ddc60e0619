/*
 * Models the GVA12_AXTSDELETED table with seven columns. It declares no indexes, primary key or
 * foreign keys, which is also why it needs no System.Collections.Generic import for index column
 * lists.
 */
using System.Collections.Immutable;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
public class GVA12_AXTSDELETED : ModelTable
{
	public GVA12_AXTSDELETED() : base("GVA12_AXTSDELETED")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn("AX_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		// ID_GVA12 and T_COMP are the only columns here that leave IsNullable unset.
		Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4 });
		// Here N_COMP is nullable, unlike in the other GVA12 table classes alongside this one,
		// though it keeps the same type id and length of 14.
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
		Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	}
	}
}
