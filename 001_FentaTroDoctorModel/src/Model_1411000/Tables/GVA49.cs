/*
 * Defines the GVA49 table schema in its constructor. The base receives the table name, then five
 * column definitions and two index definitions are added.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	/// <summary>
	/// Entregas asociadas a encabezados de modelos de comprobantes
	/// </summary>
	public class GVA49 : ModelTable
	{
	
		public GVA49()
			: base("GVA49")
		{
		this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		// COD_MODELO is non-nullable here, while COD_CLIENT and ID_DIRECCION_ENTREGA may be left
		// empty.
		this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
		this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		this.Columns.Add(new ModelColumn("ID_GVA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// IX_0 is unique over COD_MODELO, COD_CLIENT and ID_DIRECCION_ENTREGA. One COD_MODELO may
		// appear with many COD_CLIENT or ID_DIRECCION_ENTREGA values, but not twice with the same
		// combination of both.
		this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODELO", "COD_CLIENT", "ID_DIRECCION_ENTREGA" } });
		this.Indexes.Add(new ModelIndex("PK_GVA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA49" } });
		}
	}
}
