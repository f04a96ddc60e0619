/*
 * Describes the GRUPO_BIEN table, which links GRUPO rows to BIEN rows. Its two non-nullable
 * columns form the composite primary key, and each one also carries its own foreign key and
 * single-column index. The key makes each group and asset pair appear at most once, while either
 * side may appear in many pairs.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla GRUPO_BIEN
	/// </summary>
	public class GRUPO_BIEN : ModelTable
	{		
		public GRUPO_BIEN():base("GRUPO_BIEN")
		{
			Columns.Add(new ModelColumn("ID_BIEN")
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
			// The primary key leads with ID_GRUPO, so this index gives ID_BIEN its own leading
			// position.
			Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_BIEN"
				}
			});
			// Covers ID_GRUPO alone, even though it is also the first column of PK_GRUPO_BIEN.
			Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GRUPO"
				}
			});
			// Composite key in the order ID_GRUPO, ID_BIEN. For example, (2, 9) may exist only
			// once, but (2, 10) and (3, 9) are still allowed.
			Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GRUPO", 
					"ID_BIEN"
				}
			});
			// ID_BIEN must match BIEN.ID_BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_BIEN", 
						ReferencedColumnName = "ID_BIEN",
					 },
				}
			});
			// ID_GRUPO must match GRUPO.ID_GRUPO, the primary key declared in GRUPO.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
			{
				ReferencedTableName = "GRUPO",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_GRUPO", 
						ReferencedColumnName = "ID_GRUPO",
					 },
				}
			});
		}
	}	
}
