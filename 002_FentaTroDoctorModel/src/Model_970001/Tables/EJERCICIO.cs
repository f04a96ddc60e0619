/*
 * Describes table EJERCICIO: the constructor adds eleven columns, a unique key on NRO_EJERCICIO
 * and the primary key on ID_EJERCICIO, with no foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class EJERCICIO : ModelTable
	{	
		public EJERCICIO() : base("EJERCICIO")
		{
			// DESFE_EJERCICIO and HASFE_EJERCICIO share type 61 and are both non-nullable, so
			// every row must fill both.
			Columns.Add(new ModelColumn("DESFE_EJERCICIO"){SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("ESTADO_EJERCICIO"){SystemTypeId=167, MaxLength=20, IsNullable=false});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("HASFE_EJERCICIO"){SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE"){SystemTypeId=106, MaxLength=9, IsNullable=false});
			Columns.Add(new ModelColumn("NRO_EJERCICIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// OBSERVACIONES is the only nullable column; every other field must be filled for a
			// row to exist.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS"){SystemTypeId=167, MaxLength=20, IsNullable=false});

			// NRO_EJERCICIO is unique, so two rows numbered 3 are not allowed even though their
			// ID_EJERCICIO values differ.
			Indexes.Add(new ModelIndex("EJERCICIO_UK"){ Columns = new List<string> { "NRO_EJERCICIO"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_EJERCICIO"){ Columns = new List<string> { "ID_EJERCICIO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}
