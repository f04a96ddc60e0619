/*
 * Describes the ARTICULO_CUENTA_CT table, which assigns an account to an
 * ID_CTA_ARTICULO_POR_SUCURSAL row together with a TIPO_CUENTA_ARTICULO string key. The
 * constructor passes the table name to ModelTable and adds five columns, four indexes and two
 * foreign keys. ID_CTA_ARTICULO_POR_SUCURSAL gets no foreign key here; it appears only in the
 * unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class ARTICULO_CUENTA_CT : ModelTable
	{
		public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CUENTA is nullable but is part of the unique key and has a foreign key to CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			// The unique key is the pair of the article-per-branch id and the account. Row 4 may
			// list accounts 10 and 11, but repeating account 10 for row 4 breaks the key.
			Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARTICULO_CUENTA_CT" } });
			Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_ARTICULO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			// TIPO_CUENTA_ARTICULO is a string key that references a column of the same name in
			// its own table.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });
		}
	}
}
