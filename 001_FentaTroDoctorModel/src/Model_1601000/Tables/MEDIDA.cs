/*
 * Declares the MEDIDA table: its columns, six index entries and one foreign key to TIPO_UNIDAD,
 * all added in the constructor through the collections inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class MEDIDA : ModelTable
	{
		public MEDIDA() : base("MEDIDA")
		{
			// CANT_DECIMAL_MEDIDA has type id 56 and may be null, unlike the required type-52
			// decimal-count columns in MATRIZ.
			Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// COD_MEDIDA_TRANSPORTE is a length-1 column with type id 175. The two EQUIVALENCIA
			// columns that follow use type id 106 with length 9, and all three may be null.
			Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// SIGLA_MEDIDA is required and limited to length 3.
			Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// TIPO_UNIDAD is a length-20 text column rather than a numeric id. It is both the
			// indexed column of TIPO_UNIDAD_MEDIDA_FK and the local side of the foreign key below.
			Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			// COD_MEDIDA is named by two unique entries, IX_0 and MEDIDA_UK. ID_MEDIDA is named by
			// IX_2 and by PK_MEDIDA. Each entry is added to Indexes as a separate item.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MEDIDA" } });
			// IX_1 is non-unique and covers DESC_MEDIDA, a nullable column.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_MEDIDA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MEDIDA" } });
			Indexes.Add(new ModelIndex("MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MEDIDA" } });
			Indexes.Add(new ModelIndex("PK_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MEDIDA" } });
			Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO_UNIDAD" } });

			// The foreign key matches the TIPO_UNIDAD text column to a column of the same name in
			// the TIPO_UNIDAD table.
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
			{
				ReferencedTableName = "TIPO_UNIDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "TIPO_UNIDAD",
						ReferencedColumnName = "TIPO_UNIDAD"
					}
				}
			});
		}
	}
}
