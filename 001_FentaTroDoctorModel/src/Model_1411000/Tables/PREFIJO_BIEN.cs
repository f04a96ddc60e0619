/*
 * Describes PREFIJO_BIEN, whose single column is its own primary key. Each value of up to
 * MaxLength 25 is stored at most once and cannot be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PREFIJO_BIEN:ModelTable
	{
		public PREFIJO_BIEN(): base("PREFIJO_BIEN") 
		{
			Columns.Add(new ModelColumn("PREFIJO_BIEN"){SystemTypeId=167,MaxLength=25,IsNullable=false}); 
			Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "PREFIJO_BIEN" }
			});
		}
	}
}
