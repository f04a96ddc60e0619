/*
 * Describes the OBRA_SOCIAL_DGI table. The constructor passes the table name to the base class,
 * then fills the inherited Columns and Indexes with five column definitions, a unique index on
 * COD_OBRA_SOCIAL_DGI and a clustered primary key on ID_OBRA_SOCIAL_DGI.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class OBRA_SOCIAL_DGI : ModelTable
	{
		public OBRA_SOCIAL_DGI()
			: base("OBRA_SOCIAL_DGI")
		{
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI")
			{
				SystemTypeId = 175,
				MaxLength = 6,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
				
			});
			
			
			// Keeps the code column unique on its own, apart from the ID primary key, so two rows
			// with different IDs still cannot share a COD_OBRA_SOCIAL_DGI value.
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"COD_OBRA_SOCIAL_DGI",
				}
			});
			
			// Index column lists are plain strings that repeat names added above, so a renamed
			// column has to be renamed here too.
			Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_OBRA_SOCIAL_DGI",
				}
			});
			
		}
	}
}
