/*
 * Declares the NACIONALIDAD table with three columns, a clustered primary key on ID_NACIONALIDAD
 * and a unique index on the NACIONALIDAD column. It has no foreign keys.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class NACIONALIDAD : ModelTable
	{
		public NACIONALIDAD()
			: base("NACIONALIDAD")
		{
			// COD_ANSES_NAC is optional, with MaxLength 3, and is not indexed.
			Columns.Add(new ModelColumn("COD_ANSES_NAC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("ID_NACIONALIDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("NACIONALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false,
				
			});
			
			
			// The unique index is on the required NACIONALIDAD column, so two rows cannot hold the
			// same value even with different ids.
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"NACIONALIDAD",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_NACIONALIDAD",
				}
			});
			
		}
	}
}
