
/*
 * Records the EJERCICIO table as eleven columns, a unique key on NRO_EJERCICIO and a primary key
 * on ID_EJERCICIO, all registered in the constructor through the ModelTable base with no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class EJERCICIO : ModelTable
	{
		public EJERCICIO() : base("EJERCICIO")
		{
			Columns.Add(new ModelColumn("DESFE_EJERCICIO"){SystemTypeId= 61, MaxLength= 8, IsNullable= false});
			// EDITA_NUMERACION_ASIENTO, HABILITADO and RESERVA_PRIMER_NUMERO all use SystemTypeId
			// 175 with MaxLength 1, and all three are required.
			Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO"){SystemTypeId= 175, MaxLength= 1, IsNullable= false});
			Columns.Add(new ModelColumn("ESTADO_EJERCICIO"){SystemTypeId= 167, MaxLength= 20, IsNullable= false});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId= 175, MaxLength= 1, IsNullable= false});
			Columns.Add(new ModelColumn("HASFE_EJERCICIO"){SystemTypeId= 61, MaxLength= 8, IsNullable= false});
			Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE"){SystemTypeId= 106, MaxLength= 9, IsNullable= false});
			Columns.Add(new ModelColumn("NRO_EJERCICIO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			// OBSERVACIONES is the only nullable column in this table.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId= 167, MaxLength= 1000, IsNullable= true});
			Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO"){SystemTypeId= 175, MaxLength= 1, IsNullable= false});
			Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS"){SystemTypeId= 167, MaxLength= 20, IsNullable= false});
			// Besides the surrogate ID_EJERCICIO, NRO_EJERCICIO must be unique, so two rows cannot
			// carry the same NRO_EJERCICIO.
			Indexes.Add(new ModelIndex("EJERCICIO_UK"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"NRO_EJERCICIO"}});
			Indexes.Add(new ModelIndex("PK_EJERCICIO"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new System.Collections.Generic.List<string>{"ID_EJERCICIO"}});
		}
	}
}
