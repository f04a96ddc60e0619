/*
 * Declares the NOVEDAD table with thirteen columns, a unique index on COD_NOVEDAD and a clustered
 * primary key on ID_NOVEDAD. It has no foreign keys of its own. NOVEDAD_COMPONENTE, NOVEDAD_GRUPO
 * and NOVEDAD_REGISTRADA each reference its ID_NOVEDAD.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class NOVEDAD : ModelTable
	{
		public NOVEDAD()
			: base("NOVEDAD")
		{
			// The four type-id-60 columns, CANT_OTORGABLE, VALOR_OTORGABLE and their TOPE_
			// counterparts, are all nullable, so a row may leave any of them empty.
			Columns.Add(new ModelColumn("CANT_OTORGABLE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("COD_NOVEDAD")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("DESC_NOVEDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			// HABITUAL and HORA_EXTRA_INE are required columns of type id 175 with MaxLength 1.
			// Every row must supply both.
			Columns.Add(new ModelColumn("HABITUAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("HORA_EXTRA_INE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_NOVEDAD")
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
			
			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are all required, each with MaxLength
			// 15.
			Columns.Add(new ModelColumn("PER_CONTROL")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("TIPO_NOVEDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("VALOR_OTORGABLE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			
			// COD_NOVEDAD is unique separately from ID_NOVEDAD, so each row has two identifiers
			// that are each unique.
			Indexes.Add(new ModelIndex("NOVEDAD_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"COD_NOVEDAD",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_NOVEDAD")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_NOVEDAD",
				}
			});
			
		}
	}
}
