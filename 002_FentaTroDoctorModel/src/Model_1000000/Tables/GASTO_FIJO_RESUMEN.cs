/*
 * Describes the GASTO_FIJO_RESUMEN table, which pairs a GASTO_FIJO row with a RESUMEN_TARJETA row
 * and stores IMP_DESCUENTO for that pair. The constructor adds the columns, two unique indexes on
 * the pair, the primary key and a foreign key to each side. Both link columns are non-nullable, so
 * every row names both sides.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla GASTO_FIJO_RESUMEN
	/// </summary>
	public class GASTO_FIJO_RESUMEN : ModelTable
	{		
		public GASTO_FIJO_RESUMEN():base("GASTO_FIJO_RESUMEN")
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// Non-nullable link to GASTO_FIJO, checked by the first foreign key below.
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMP_DESCUENTO is the only nullable column besides FILLER. It is declared with type
			// id 106 and length 13.
			Columns.Add(new ModelColumn("IMP_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// Unique on the pair, so a given RESUMEN_TARJETA and GASTO_FIJO combination appears at
			// most once. For example, (7, 3) may exist once, while (7, 4) and (8, 3) are still
			// allowed.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_RESUMEN_TARJETA", 
					"ID_GASTO_FIJO"
				}
			});
			// Same two columns and the same uniqueness as IX_0, with ID_GASTO_FIJO as the leading
			// column instead.
			Indexes.Add(new ModelIndex("IX_1") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO", 
					"ID_RESUMEN_TARJETA"
				}
			});
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO_RESUMEN"
				}
			});
			// References GASTO_FIJO.ID_GASTO_FIJO, the primary key declared in GASTO_FIJO.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
			{
				ReferencedTableName = "GASTO_FIJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_GASTO_FIJO", 
						ReferencedColumnName = "ID_GASTO_FIJO",
					 },
				}
			});
			// References RESUMEN_TARJETA.ID_RESUMEN_TARJETA through the non-nullable column of the
			// same name.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
			{
				ReferencedTableName = "RESUMEN_TARJETA",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_RESUMEN_TARJETA", 
						ReferencedColumnName = "ID_RESUMEN_TARJETA",
					 },
				}
			});
		}
	}	
}
