/*
 * Describes the table TIPO_GASTO_CP, whose rows can point to up to three rows of
 * ASIENTO_MODELO_CP, one each through ID_ASIENTO_MODELO_CREDITO, ID_ASIENTO_MODELO_DEBITO and
 * ID_ASIENTO_MODELO_FACTURA. All three link columns are nullable, so a row may set any subset of
 * them, including none. ID_TIPO_GASTO_CP is the primary key, and COD_CPA70 must be unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_GASTO_CP : ModelTable
	{
		public TIPO_GASTO_CP() : base("TIPO_GASTO_CP")
		{
			Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Each of these three link columns has a matching non-unique index and a foreign key
			// further down, so renaming one means updating its column, its index and its foreign
			// key entry together.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_GASTO_CP" } });
			// The three _FK indexes are non-unique, so several TIPO_GASTO_CP rows may reference
			// the same ASIENTO_MODELO_CP row through the same link column.
			Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" } });
			Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" } });
			Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" } });
			Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA70" } });
			// All three foreign keys target the same column, ID_ASIENTO_MODELO_CP, and differ only
			// in the referencing column. For example, FK_TIPO_GASTO_CP_DEBITO ties
			// ID_ASIENTO_MODELO_DEBITO to it.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
		}
	}
}
