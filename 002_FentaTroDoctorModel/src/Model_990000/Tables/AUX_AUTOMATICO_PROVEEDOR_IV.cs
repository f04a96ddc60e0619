/*
 * Describes AUX_AUTOMATICO_PROVEEDOR_IV, which maps each COD_IVA02 code to one ID_AUXILIAR. It has
 * the same structure as the other single-code AUX_AUTOMATICO tables.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
	{
		public AUX_AUTOMATICO_PROVEEDOR_IV() : base("AUX_AUTOMATICO_PROVEEDOR_IV")
		{
			// COD_IVA02 is non-nullable, SystemTypeId 167, MaxLength 10.
			this.Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			// The primary key on COD_IVA02 alone allows one row per code. The non-unique
			// ID_AUXILIAR index above lets many codes share an ID_AUXILIAR.
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_IVA02" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		}
	}
}
