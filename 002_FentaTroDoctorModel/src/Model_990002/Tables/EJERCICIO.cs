/*
 * Defines the EJERCICIO table model with eleven columns, of which only OBSERVACIONES is nullable,
 * a primary key on ID_EJERCICIO and a unique key on NRO_EJERCICIO. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: EJERCICIO
	/// </summary>
	public class EJERCICIO : ModelTable 
	{
        public EJERCICIO() : base("EJERCICIO")
        {
			// DESFE_EJERCICIO and HASFE_EJERCICIO share type id 61 and are both required. No
			// ordering between the two is declared here.
			Columns.Add(new ModelColumn("DESFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// EDITA_NUMERACION_ASIENTO, HABILITADO and RESERVA_PRIMER_NUMERO all use type id 175
			// with MaxLength 1 and are required.
			Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_EJERCICIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_EJERCICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_ASIENTO_DESDE uses type id 106 with MaxLength 9 and is required.
			Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			
			// NRO_EJERCICIO must differ between rows, so two rows with NRO_EJERCICIO 2 fail even
			// when their ID_EJERCICIO values differ.
			Indexes.Add(new ModelIndex("EJERCICIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_EJERCICIO" } });
			Indexes.Add(new ModelIndex("PK_EJERCICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_EJERCICIO" } });

        }
    }
}
