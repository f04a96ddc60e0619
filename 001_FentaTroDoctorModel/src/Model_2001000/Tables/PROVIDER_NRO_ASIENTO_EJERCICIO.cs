/*
 * Describes PROVIDER_NRO_ASIENTO_EJERCICIO, which keeps ULTIMO_NRO_ASIENTO per TABLA and
 * EXTRACONTABLE pair for each EJERCICIO row. That row is named through the required ID_EJERCICIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROVIDER_NRO_ASIENTO_EJERCICIO : ModelTable
{
	public PROVIDER_NRO_ASIENTO_EJERCICIO() : base(@"PROVIDER_NRO_ASIENTO_EJERCICIO")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn(@"EXTRACONTABLE" ){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn(@"ID_EJERCICIO" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"ID_PROVIDER_NRO_ASIENTO_EJERCICIO" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"TABLA" ){ SystemTypeId = 167, MaxLength = 128, IsNullable = false });
		Columns.Add(new ModelColumn(@"ULTIMO_NRO_ASIENTO" ){ SystemTypeId = 106, MaxLength = 9, IsNullable = false });
		Indexes.Add(new ModelIndex(@"PK_PROVIDER_NRO_ASIENTO_EJERCICIO")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROVIDER_NRO_ASIENTO_EJERCICIO", }
		});
		// Unique over (TABLA, EXTRACONTABLE, ID_EJERCICIO), so each pair has at most one row per
		// EJERCICIO. ID_EJERCICIO comes last here and has no index of its own.
		Indexes.Add(new ModelIndex(@"UK_TABLA_EXTRACONTABLE_EJERCICIO")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"TABLA", @"EXTRACONTABLE", @"ID_EJERCICIO", }
		});
		// Because ID_EJERCICIO is not nullable and references EJERCICIO.ID_EJERCICIO, every row
		// must name an existing EJERCICIO row.
		ForeignKeys.Add(new ModelForeignKey("FK_EJERCICIO")
		{
			ReferencedTableName = @"EJERCICIO",
			Columns =  new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO"},
			}
		});
	}
}
