/*
 * Declares the CPA15 table, whose rows pair a COD_PROVEE with a COD_ARTICU. Both columns are
 * non-nullable and the pair must be unique. After the columns come four secondary indexes over
 * those two columns and COD_SINONI, a primary key on ID_CPA15, and a foreign key into MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CPA15 : ModelTable
	{
		public CPA15() : base("CPA15")
		{
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
			Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PROV_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 and IX_1 enforce uniqueness on the same two columns, only in opposite order.
			// Dropping either keeps the rule but loses the index that leads with its first column.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_PROVEE",
					"COD_ARTICU"
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_ARTICU",
					"COD_PROVEE"
				},
			});
			// IX_2 and IX_3 repeat that arrangement for COD_SINONI and COD_PROVEE but are not
			// unique. One COD_SINONI may therefore appear on several rows with the same
			// COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_SINONI",
					"COD_PROVEE"
				},
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_PROVEE",
					"COD_SINONI"
				},
			});
			Indexes.Add(new ModelIndex("PK_CPA15")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CPA15"
				},
			});
			// Unlike the other foreign keys in these tables, this one pairs differently named
			// columns: ID_MEDIDA_COMPRA here refers to ID_MEDIDA in MEDIDA. Its constraint name
			// also carries the FK_CPA15_ prefix, which the others lack.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
				},
			});
		}
	}
}
