namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Expected shape of NOTA_TIENDA. It has columns like NOTA_PEDIDO, but FECHA, MENSAJE and
	/// TIENDA are required here.
	/// </summary>
	public class NOTA_TIENDA : ModelTable
	{
		public NOTA_TIENDA()
			: base("NOTA_TIENDA")
		{
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = (byte)167, MaxLength = (short)13, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_NOTA_TIENDA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			// A MaxLength of -1 is how sys.columns reports varchar(max). It is not an invalid
			// length.
			this.Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = (byte)167, MaxLength = (short)-1, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = (byte)167, MaxLength = (short)14, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = (byte)167, MaxLength = (short)14, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = (byte)167, MaxLength = (short)200, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = (byte)167, MaxLength = (short)60, IsNullable = false });
			// Non-unique index, so several notes can share one TALONARIO_PEDIDO and NUMERO_PEDIDO
			// pair.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new System.Collections.Generic.List<string> { "TALONARIO_PEDIDO", "NUMERO_PEDIDO" } });
			// ORDER_ID_TIENDA is indexed alone here, without TIENDA. This differs from the
			// composite index on NOTA_PEDIDO.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new System.Collections.Generic.List<string> { "ORDER_ID_TIENDA" } });
			this.Indexes.Add(new ModelIndex("PK_NOTA_TIENDA") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new System.Collections.Generic.List<string> { "ID_NOTA_TIENDA" } });
		}
	}
}
