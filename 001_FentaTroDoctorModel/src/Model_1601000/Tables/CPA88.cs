/*
 * Describes table CPA88 with eight columns, three indexes and one foreign key. The foreign key is
 * added after the indexes and names its columns and referenced table by string. IX_0 and IX_1 are
 * unique over the same four columns, COD_PROVEE, COD_ARTICU, COD_LISTA and ID_MEDIDA_COMPRA, in
 * different orders.
 */
#pragma warning disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA88 : ModelTable
	{
		public CPA88() : base("CPA88")
		{
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MEDIDA_COMPRA is nullable, and it is the column the foreign key below ties to
			// MEDIDA.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA" } });
			Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA88" } });

			// FK_CPA88_ID_MEDIDA_COMPRA maps ID_MEDIDA_COMPRA to ID_MEDIDA in MEDIDA. These
			// strings are not checked against any column list in this constructor, so a rename
			// must be made both in Columns.Add and here.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
		}
	}
}
