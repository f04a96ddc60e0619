/*
 * Describes AUX_AUTOMATICO_CLIENTE_IV, which assigns one ID_AUXILIAR to each COD_IVA01 code. It
 * uses the same shape as AUX_AUTOMATICO_CLIENTE.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUX_AUTOMATICO_CLIENTE_IV : ModelTable
	{
		public AUX_AUTOMATICO_CLIENTE_IV() : base("AUX_AUTOMATICO_CLIENTE_IV")
		{
			// COD_IVA01 is a non-nullable SystemTypeId 167 column with MaxLength 10, the same size
			// as COD_GVA14.
			this.Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			// The primary key on COD_IVA01 alone limits each code to one row. The non-unique index
			// on ID_AUXILIAR lets one ID_AUXILIAR serve many codes.
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_IVA01" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		}
	}
}
