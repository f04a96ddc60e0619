/*
 * Describes OPERACION_AFIP as a ModelTable. The constructor names the table through the base
 * class, then adds four columns, all non-nullable, and three unique indexes, one of them the
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class OPERACION_AFIP : ModelTable
	{
		public OPERACION_AFIP()
			: base("OPERACION_AFIP")
		{
			this.Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The code is unique only together with MODULO. The same COD_OPERACION_AFIP may appear
			// once for each MODULO value, and OPERACION_AFIP_UK below declares the same column
			// pair.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_OPERACION_AFIP", "MODULO" } });
			this.Indexes.Add(new ModelIndex("OPERACION_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_OPERACION_AFIP", "MODULO" } });
			this.Indexes.Add(new ModelIndex("PK_OPERACION_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_OPERACION_AFIP" } });
		}
	}
}
