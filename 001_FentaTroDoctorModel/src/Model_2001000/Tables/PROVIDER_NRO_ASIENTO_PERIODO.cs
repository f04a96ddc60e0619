/*
 * Describes PROVIDER_NRO_ASIENTO_PERIODO. Its columns, types and indexes match
 * PROVIDER_NRO_ASIENTO_DIA apart from the table name, key column name and primary key name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROVIDER_NRO_ASIENTO_PERIODO : ModelTable
{
	public PROVIDER_NRO_ASIENTO_PERIODO() : base(@"PROVIDER_NRO_ASIENTO_PERIODO")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn(@"EXTRACONTABLE" ){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		// FECHA is what separates one counter row from another within a TABLA and EXTRACONTABLE
		// pair, and like every column here it is required.
		Columns.Add(new ModelColumn(@"FECHA" ){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn(@"ID_PROVIDER_NRO_ASIENTO_PERIODO" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"TABLA" ){ SystemTypeId = 167, MaxLength = 128, IsNullable = false });
		Columns.Add(new ModelColumn(@"ULTIMO_NRO_ASIENTO" ){ SystemTypeId = 106, MaxLength = 9, IsNullable = false });
		Indexes.Add(new ModelIndex(@"PK_PROVIDER_NRO_ASIENTO_PERIODO")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROVIDER_NRO_ASIENTO_PERIODO", }
		});
		// Uses the same index name and column list as PROVIDER_NRO_ASIENTO_DIA, but each index
		// belongs to its own table.
		Indexes.Add(new ModelIndex(@"UK_TABLA_EXTRACONTABLE_FECHA")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"TABLA", @"EXTRACONTABLE", @"FECHA", }
		});
	}
}
