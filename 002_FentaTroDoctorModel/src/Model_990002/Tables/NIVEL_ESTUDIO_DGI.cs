/*
 * Declares NIVEL_ESTUDIO_DGI with a required code of MaxLength 2, an optional description,
 * optional notes, and a clustered primary key on ID_NIVEL_ESTUDIO_DGI. It has no foreign keys.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class NIVEL_ESTUDIO_DGI : ModelTable
	{
		public NIVEL_ESTUDIO_DGI()
			: base("NIVEL_ESTUDIO_DGI")
		{
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			// OBSERVACIONES uses the same definition as in MULTITABLA and the component tables:
			// type id 167, MaxLength 1000, nullable.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
				
			});
			
			
			// COD_NIVEL_ESTUDIO_DGI is unique apart from the primary key, so a lookup by code or
			// by id each finds at most one row.
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"COD_NIVEL_ESTUDIO_DGI",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_NIVEL_ESTUDIO_DGI",
				}
			});
			
		}
	}
}
