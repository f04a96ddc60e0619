/*
 * Describes the FERIADO table for the model: three columns, five indexes and no foreign keys, all
 * added in the constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class FERIADO : ModelTable
	{
		public FERIADO() : base("FERIADO")
		{
			Columns.Add(new ModelColumn("DESC_FERIADO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_FERIADO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// FECHA_FERIADO is unique by itself under both FERIADO_UK and IX_0, so a second row
			// with an equal FECHA_FERIADO breaks either index.
			Indexes.Add(new ModelIndex("FERIADO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_FERIADO"}});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_FERIADO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESC_FERIADO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_FERIADO"}});
			Indexes.Add(new ModelIndex("PK_FERIADO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_FERIADO"}});
		}
	}
}
