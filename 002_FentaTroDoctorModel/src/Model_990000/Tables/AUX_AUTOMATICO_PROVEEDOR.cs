/*
 * Describes AUX_AUTOMATICO_PROVEEDOR, which maps each COD_CPA01 code to one ID_AUXILIAR. The code
 * column alone forms the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
	{
		public AUX_AUTOMATICO_PROVEEDOR() : base("AUX_AUTOMATICO_PROVEEDOR")
		{
			// COD_CPA01 is non-nullable, SystemTypeId 167, MaxLength 10.
			this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			// Keying on COD_CPA01 alone allows only one row per code. A code cannot be mapped to
			// two ID_AUXILIAR values.
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_CPA01" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		}
	}
}
