/*
 * Describes PROVIDER_NRO_ASIENTO_DIA, which has the correlative table's shape plus a required
 * FECHA. ULTIMO_NRO_ASIENTO is therefore kept separately for each date within a TABLA and
 * EXTRACONTABLE pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROVIDER_NRO_ASIENTO_DIA : ModelTable
{
	public PROVIDER_NRO_ASIENTO_DIA() : base(@"PROVIDER_NRO_ASIENTO_DIA")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn(@"EXTRACONTABLE" ){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn(@"FECHA" ){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn(@"ID_PROVIDER_NRO_ASIENTO_DIA" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"TABLA" ){ SystemTypeId = 167, MaxLength = 128, IsNullable = false });
		Columns.Add(new ModelColumn(@"ULTIMO_NRO_ASIENTO" ){ SystemTypeId = 106, MaxLength = 9, IsNullable = false });
		Indexes.Add(new ModelIndex(@"PK_PROVIDER_NRO_ASIENTO_DIA")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROVIDER_NRO_ASIENTO_DIA", }
		});
		// Unique over (TABLA, EXTRACONTABLE, FECHA). A pair gets a new row for each new FECHA, and
		// a second row for a date it already has is rejected.
		Indexes.Add(new ModelIndex(@"UK_TABLA_EXTRACONTABLE_FECHA")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"TABLA", @"EXTRACONTABLE", @"FECHA", }
		});
	}
}
