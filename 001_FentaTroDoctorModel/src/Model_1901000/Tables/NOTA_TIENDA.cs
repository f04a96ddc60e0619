/*
 * Describes the NOTA_TIENDA table as a ModelTable. The constructor names the table through the
 * base class, then adds its column and index definitions. The column set largely mirrors
 * NOTA_PEDIDO, but FECHA, MENSAJE and TIENDA are required here.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NOTA_TIENDA : ModelTable
	{
		public NOTA_TIENDA()
			: base("NOTA_TIENDA")
		{
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_NOTA_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Declared with MaxLength -1 rather than the 1000 used for MENSAJE in NOTA_PEDIDO, and
			// it is also non-nullable.
			this.Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALONARIO_PEDIDO", "NUMERO_PEDIDO" } });
			// Indexes ORDER_ID_TIENDA by itself. NOTA_PEDIDO instead reaches that column only as
			// the second key of its IX_2, behind WEB_ORDER_ID.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDER_ID_TIENDA" } });
			this.Indexes.Add(new ModelIndex("PK_NOTA_TIENDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_NOTA_TIENDA" } });
		}
	}
}
