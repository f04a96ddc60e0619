/*
 * Declares the CONTROL_RECIBO_SUELDO table with two non-nullable columns. The clustered primary
 * key covers ID_CONTROL_RECIBO_SUELDO only, so the model places no uniqueness rule on NRO_RECIBO.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	using System.Collections.Generic;

	public class CONTROL_RECIBO_SUELDO : ModelTable
	{
		public CONTROL_RECIBO_SUELDO() : base("CONTROL_RECIBO_SUELDO")
		{
			Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NRO_RECIBO"){SystemTypeId=56,MaxLength=4,IsNullable=false});

			Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1, // CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONTROL_RECIBO_SUELDO"
				}
			});
		}
	}
}
