/*
 * Describes the CPA88 table to the model. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections. As a result, each new
 * instance carries eight columns, two unique lookup indexes, a primary key on ID_CPA88 and one
 * reference from ID_MEDIDA_COMPRA to MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA88 : ModelTable
	{
		public CPA88() : base("CPA88")
		{
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 and IX_1 hold the same four columns, so together they enforce a single
			// uniqueness rule. The different column order gives one index led by COD_PROVEE and
			// another led by COD_ARTICU. ID_MEDIDA_COMPRA is declared nullable yet is part of
			// both.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA" } });
			this.Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA88" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
		}
	}
}
