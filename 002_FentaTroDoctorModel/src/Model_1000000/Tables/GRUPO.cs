/*
 * Describes the GRUPO table, whose rows each belong to one AGRUPACION row. The constructor adds
 * the columns, an index on the link column, a unique index on COD_GRUPO, the primary key and the
 * foreign key. GRUPO_BIEN below references this table's ID_GRUPO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla GRUPO
	/// </summary>
	public class GRUPO : ModelTable
	{		
		public GRUPO():base("GRUPO")
		{
			// Non-nullable code of at most 10 characters, declared unique by GRUPO_UK.
			Columns.Add(new ModelColumn("COD_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// Non-nullable, so every group must name an AGRUPACION row through the foreign key
			// below.
			Columns.Add(new ModelColumn("ID_AGRUPACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_GRUPO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Non-unique, because many groups may share one ID_AGRUPACION.
			Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AGRUPACION"
				}
			});
			Indexes.Add(new ModelIndex("GRUPO_UK") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_GRUPO"
				}
			});
			Indexes.Add(new ModelIndex("PK_GRUPO") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GRUPO"
				}
			});
			// Maps ID_AGRUPACION to the column of the same name in AGRUPACION.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
			{
				ReferencedTableName = "AGRUPACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_AGRUPACION", 
						ReferencedColumnName = "ID_AGRUPACION",
					 },
				}
			});
		}
	}	
}
