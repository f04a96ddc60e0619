/*
 * Describes MOTIVO_FICHADA_MANUAL with the same shape as MODELO_INTEG_SU and MODELO_RELOJ, but
 * through object initializers. Each ModelColumn or ModelIndex has its properties set right after
 * construction and is then added, with the same result as the statement blocks in the other files.
 * The using aliases bind the short type names to the FentaTro.Doctor.Model types.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class MOTIVO_FICHADA_MANUAL : ModelTable
	{
		public MOTIVO_FICHADA_MANUAL()
			: base("MOTIVO_FICHADA_MANUAL")
		{
			Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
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
			
			
			// This index is unique but not primary, so COD_MOTIVO_FICHADA_MANUAL stays distinct
			// alongside the ID key.
			Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"COD_MOTIVO_FICHADA_MANUAL",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_MOTIVO_FICHADA_MANUAL",
				}
			});
			
		}
	}
}
