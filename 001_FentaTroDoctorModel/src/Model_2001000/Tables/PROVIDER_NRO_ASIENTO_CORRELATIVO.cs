/*
 * Describes PROVIDER_NRO_ASIENTO_CORRELATIVO, which keeps one ULTIMO_NRO_ASIENTO value per TABLA
 * and EXTRACONTABLE pair, keyed by its own ID column. All four columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROVIDER_NRO_ASIENTO_CORRELATIVO : ModelTable
{
	public PROVIDER_NRO_ASIENTO_CORRELATIVO() : base(@"PROVIDER_NRO_ASIENTO_CORRELATIVO")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn(@"EXTRACONTABLE" ){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn(@"ID_PROVIDER_NRO_ASIENTO_CORRELATIVO" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"TABLA" ){ SystemTypeId = 167, MaxLength = 128, IsNullable = false });
		Columns.Add(new ModelColumn(@"ULTIMO_NRO_ASIENTO" ){ SystemTypeId = 106, MaxLength = 9, IsNullable = false });
		Indexes.Add(new ModelIndex(@"PK_PROVIDER_NRO_ASIENTO_CORRELATIVO")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROVIDER_NRO_ASIENTO_CORRELATIVO", }
		});
		// Unique over (TABLA, EXTRACONTABLE). A TABLA may have one row for each distinct
		// EXTRACONTABLE value, but never two rows with the same one.
		Indexes.Add(new ModelIndex(@"UK_TABLA_EXTRACONTABLE")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"TABLA", @"EXTRACONTABLE", }
		});
	}
}
