/*
 * Describes the MEDIDA table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with eleven column definitions,
 * six indexes and one foreign key. Each column is a name with a type id, a length and a
 * nullability flag, and each index lists the column names it covers. Nothing in this class reads
 * or checks those values.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MEDIDA : ModelTable
	{
		public MEDIDA()
			: base("MEDIDA")
		{
			Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Two unique indexes cover COD_MEDIDA: IX_0 here and MEDIDA_UK below. A change to that
			// column's uniqueness has to be made in both entries to keep them consistent.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MEDIDA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MEDIDA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
			Indexes.Add(new ModelIndex("MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MEDIDA" } });
			// This primary key is the only index in the class with IndexType 1. Its column
			// ID_MEDIDA is declared non-nullable above, and the unique IX_2 also covers it.
			Indexes.Add(new ModelIndex("PK_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MEDIDA" } });
			Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_UNIDAD" } });
			// Links the nullable TIPO_UNIDAD column, of length 20, to the column of the same name
			// in the TIPO_UNIDAD table. The non-unique TIPO_UNIDAD_MEDIDA_FK index covers the same
			// single column.
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
			{
				ReferencedTableName = "TIPO_UNIDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD" }
				}
			});
		}
	}
}
#pragma warning restore 1591
