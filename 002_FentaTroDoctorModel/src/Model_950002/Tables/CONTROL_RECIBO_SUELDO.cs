/*
 * Declares CONTROL_RECIBO_SUELDO with two required columns, an ID primary key and NRO_RECIBO. No
 * other index or foreign key is declared, so NRO_RECIBO values may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONTROL_RECIBO_SUELDO : ModelTable
	{
		public CONTROL_RECIBO_SUELDO() : base(name:"CONTROL_RECIBO_SUELDO")
		{
			Columns.Add(new ModelColumn(name:"ID_CONTROL_RECIBO_SUELDO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"NRO_RECIBO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Indexes.Add(new ModelIndex(name:"PK_CONTROL_RECIBO_SUELDO")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONTROL_RECIBO_SUELDO" }
			});
		}
	}
}
