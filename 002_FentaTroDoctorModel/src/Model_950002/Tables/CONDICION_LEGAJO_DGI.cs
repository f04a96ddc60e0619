/*
 * Declares CONDICION_LEGAJO_DGI, a lookup table with an ID primary key, a required and unique code
 * of MaxLength 2, and an optional description. It also has two optional columns of MaxLength 1000
 * and references no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONDICION_LEGAJO_DGI : ModelTable
	{
		public CONDICION_LEGAJO_DGI() : base(name:"CONDICION_LEGAJO_DGI")
		{
			Columns.Add(new ModelColumn(name:"COD_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId =167
				,MaxLength=2
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"DESC_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId =167
				,MaxLength=100
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"FILLER")
			{
				SystemTypeId =167
				,MaxLength=1000
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"ID_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"OBSERVACIONES")
			{
				SystemTypeId =167
				,MaxLength=1000
				,IsNullable = true
			});
			// With this unique index, a code lookup finds at most one row, so a code can be mapped
			// back to a single ID_CONDICION_LEGAJO_DGI.
			Indexes.Add(new ModelIndex(name:"CONDICION_LEGAJO_DGI_UK")
			{
				IsUnique=true
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "COD_CONDICION_LEGAJO_DGI" }
			});
			Indexes.Add(new ModelIndex(name:"PK_CONDICION_LEGAJO_DGI")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONDICION_LEGAJO_DGI" }
			});
		}
	}
}
