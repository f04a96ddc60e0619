/*
 * Describes the EJERCICIO table keyed by ID_EJERCICIO, with a unique NRO_EJERCICIO, required
 * DESFE_EJERCICIO and HASFE_EJERCICIO values, an ESTADO_EJERCICIO, and the
 * TIPO_NUMERACION_ASIENTOS and NRO_ASIENTO_DESDE settings. OBSERVACIONES is the only column that
 * may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class EJERCICIO : ModelTable
	{
		public EJERCICIO()
			: base("EJERCICIO")
		{
		 
			Columns.Add(new ModelColumn("DESFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// EDITA_NUMERACION_ASIENTO, HABILITADO and RESERVA_PRIMER_NUMERO all have type id 175
			// with a MaxLength of 1.
			Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_EJERCICIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_ASIENTO_DESDE is required and uses type id 106 with a MaxLength of 9.
			Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
		 
			// NRO_EJERCICIO is unique, so it identifies a row just as ID_EJERCICIO does.
			Indexes.Add(new ModelIndex("EJERCICIO_UK")
			{
				IsUnique = true
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"NRO_EJERCICIO"}
			});
			Indexes.Add(new ModelIndex("PK_EJERCICIO")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_EJERCICIO"}
			});
		}
	}
}
