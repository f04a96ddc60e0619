/*
 * Describes the NOTA_PEDIDO table as a ModelTable. The constructor names the table through the
 * base class, then adds its columns and its indexes. Only the ID column is declared non-nullable,
 * and the only unique index is the primary key, so every other value may be empty or repeated.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NOTA_PEDIDO : ModelTable
	{
		public NOTA_PEDIDO()
			: base("NOTA_PEDIDO")
		{
			this.Columns.Add(new ModelColumn("EDITABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// The only column declared non-nullable here, so a row can exist with every other
			// field empty, the indexed ones included.
			this.Columns.Add(new ModelColumn("ID_NOTA_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Column order matters for a composite index: TALONARIO_PEDIDO comes first, then
			// NUMERO_PEDIDO within it.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALONARIO_PEDIDO", "NUMERO_PEDIDO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "WEB_ORDER_ID" } });
			// Extends IX_1 with ORDER_ID_TIENDA and TIENDA after the same leading WEB_ORDER_ID.
			// Neither index is unique, so the same web order id may appear in several rows.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "WEB_ORDER_ID", "ORDER_ID_TIENDA", "TIENDA" } });
			this.Indexes.Add(new ModelIndex("PK_NOTA_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_NOTA_PEDIDO" } });
		}
	}
}
