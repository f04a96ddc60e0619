/*
 * Declares NOVEDAD_GRUPO, a two-column link between NOVEDAD and GRUPO_NOVEDAD. Both ids are
 * required, each is a foreign key with its own non-unique index, and the pair forms the clustered
 * primary key.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class NOVEDAD_GRUPO : ModelTable
	{
		public NOVEDAD_GRUPO()
			: base("NOVEDAD_GRUPO")
		{
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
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
			
			
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_GRUPO_NOVEDAD",
				}
			});
			
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_NOVEDAD",
				}
			});
			
			// The pair is unique. For example, NOVEDAD 3 can join group 5 once and can also join
			// group 6, but a second (3, 5) row is rejected. ID_NOVEDAD leads the key order.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_NOVEDAD","ID_GRUPO_NOVEDAD",
				}
			});
			
			// Read the target from ReferencedTableName: FK_GRUPO_NOVEDAD points at NOVEDAD through
			// ID_NOVEDAD, and FK_NOVEDAD_GRUPO below points at GRUPO_NOVEDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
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
			
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
			{
				ReferencedTableName = "GRUPO_NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
						ReferencedColumnName = "ID_GRUPO_NOVEDAD",
					}
				}
			});
			
		}
	}
}
