/*
 * Models TERMINAL_POS_TARJETA, whose rows tie a terminal from TERMINAL_POS to an SBA22 entry, with
 * an optional merchant code, host, payment means, currency symbol and short text codes. The
 * constructor adds eleven columns, four indexes and three foreign keys. Only ID_SBA22,
 * ID_TERMINAL_POS and ID_TERMINAL_POS_TARJETA are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TERMINAL_POS_TARJETA : ModelTable
	{
		public TERMINAL_POS_TARJETA()
			: base("TERMINAL_POS_TARJETA")
		{
		Columns.Add(new ModelColumn("COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
		Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
		// ID_HOST is nullable here and is not covered by any index or foreign key in this table.
		Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// SIMBOLO_MONEDA shares type id 175 with HABILITADO but allows 3 characters instead of 1.
		Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = true});
		Columns.Add(new ModelColumn("TARJETA_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
		// This column has the same name as the table. It is a nullable text code of up to 4
		// characters, the same size as TARJETA_POS.
		Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
		// The pair is unique, so terminal 7 may carry SBA22 entry 2 only once. IX_1 below indexes
		// ID_SBA22 on its own.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_TERMINAL_POS", "ID_SBA22" }});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_SBA22" }});
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_COMERCIO" }});
		Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_TERMINAL_POS_TARJETA" }});
		// ID_MEDIO_PAGO_SPS is nullable, so a row may have no payment means at all. Each of the
		// three foreign keys maps exactly one column to a column of the same name.
		ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_MEDIO_PAGO_SPS") { ReferencedTableName = "MEDIO_PAGO_SPS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIO_PAGO_SPS", ReferencedColumnName = "ID_MEDIO_PAGO_SPS" } }});
		ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22") { ReferencedTableName = "SBA22", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } }});
		ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } }});
		}
	}
}
