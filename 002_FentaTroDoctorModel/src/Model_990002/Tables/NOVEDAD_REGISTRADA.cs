/*
 * Declares NOVEDAD_REGISTRADA, where each row records one NOVEDAD for one LEGAJO_RESU row on one
 * FECHA_NOVEDAD. Both ids are required foreign keys with their own non-unique indexes. Those two
 * ids and FECHA_NOVEDAD together form the clustered primary key.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class NOVEDAD_REGISTRADA : ModelTable
	{
		public NOVEDAD_REGISTRADA()
			: base("NOVEDAD_REGISTRADA")
		{
			// CANT_NOVEDAD and VALOR_NOVEDAD are both nullable with type id 60, so a row may carry
			// either, both or neither.
			Columns.Add(new ModelColumn("CANT_NOVEDAD")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("FECHA_NOVEDAD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			// ORIGEN_NOVEDAD is required, with MaxLength 10, and is not indexed.
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("VALOR_NOVEDAD")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_LEGAJO",
				}
			});
			
			Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_NOVEDAD",
				}
			});
			
			// Key order is ID_NOVEDAD, ID_LEGAJO, FECHA_NOVEDAD. For example, NOVEDAD 4 for legajo
			// 12 may be recorded on many dates, but only once per date.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_NOVEDAD","ID_LEGAJO","FECHA_NOVEDAD",
				}
			});
			
			// ID_LEGAJO here references LEGAJO_RESU, not LEGAJO_DGI as in
			// MOVIMIENTO_PERSONAL_PREVIRED.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD",
					}
				}
			});
			
		}
	}
}
