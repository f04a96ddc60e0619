/*
 * Describes the VALORIZACION table: six columns keyed by ID_VALORIZACION, plain indexes on the two
 * reference columns, a three-column unique key, and foreign keys to TIPO_VALORIZACION and
 * UNIDAD_ADICIONAL. DESC_VALORIZACION is the only nullable column. Index and key entries name
 * columns by string, so renaming a column means changing each entry that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class VALORIZACION : ModelTable
	{
		public VALORIZACION() : base ("VALORIZACION")
		{
			Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_VALORIZACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_VALORIZACION",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_TIPO_VALORIZACION",
				},
			});
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_UNIDAD_ADICIONAL",
				},
			});
			// Allows at most one row per type, additional unit and FECHA_HORA. Rows (2, 7, one
			// time) and (2, 7, a later time) can both exist, but a second row matching all three
			// values is rejected.
			Indexes.Add(new ModelIndex("VALORIZACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_TIPO_VALORIZACION",
					"ID_UNIDAD_ADICIONAL",
					"FECHA_HORA",
				},
			});
			// FK_TIPO_VALORIZACION and FK_VALORIZ_UNIDAD_ADIC each sit on the same column as one
			// of the plain indexes declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") { 
				ReferencedTableName = "TIPO_VALORIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") { 
				ReferencedTableName = "UNIDAD_ADICIONAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" }
				}
			});
		}
	}
}
