/*
 * Describes PTA02. Rows are identified by a unique COD_TAREA and indexed by a non-unique
 * COD_TTARE, alongside DESC_TAREA, ORD_TAREA, NOM_PROCE, TIPO_PROCE, HOST and PAR_TAREA columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PTA02 : ModelTable
{
	public PTA02() : base(@"PTA02")
	{
		CopiarEmpresaBorrar = true;
		// ACT_TAREA is required, while BORR_TAREA, which has the same type id and length, may be
		// null.
		Columns.Add(new ModelColumn(@"ACT_TAREA" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn(@"BORR_TAREA" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn(@"COD_TAREA" ){ SystemTypeId = 167, MaxLength = 38, IsNullable = false });
		Columns.Add(new ModelColumn(@"COD_TTARE" ){ SystemTypeId = 167, MaxLength = 38, IsNullable = false });
		Columns.Add(new ModelColumn(@"DESC_TAREA" ){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new ModelColumn(@"FILLER" ){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn(@"HOST" ){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_PTA02" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"NOM_PROCE" ){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		Columns.Add(new ModelColumn(@"ORD_TAREA" ){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// PAR_TAREA uses type id 35 with MaxLength 16, the same as PAR_TRABA and RESU_TRABA in
		// PTA01.
		Columns.Add(new ModelColumn(@"PAR_TAREA" ){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		Columns.Add(new ModelColumn(@"TIPO_PROCE" ){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		// COD_TAREA is unique here. PTA01 and PTA04 repeat a COD_TAREA of the same length without
		// a declared foreign key to this table.
		Indexes.Add(new ModelIndex(@"IX_0")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"COD_TAREA", }
		});
		// Non-unique index on COD_TTARE, so many rows may share one COD_TTARE value.
		Indexes.Add(new ModelIndex(@"IX_1")
		{
			IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"COD_TTARE", }
		});
		Indexes.Add(new ModelIndex(@"PK_PTA02")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PTA02", }
		});
	}
}
