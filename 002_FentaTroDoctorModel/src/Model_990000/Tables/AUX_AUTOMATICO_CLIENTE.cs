/*
 * Describes AUX_AUTOMATICO_CLIENTE, which maps each COD_GVA14 code to exactly one ID_AUXILIAR. The
 * mapping is keyed by the code alone.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUX_AUTOMATICO_CLIENTE : ModelTable
	{
		public AUX_AUTOMATICO_CLIENTE() : base("AUX_AUTOMATICO_CLIENTE")
		{
			this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			// Making COD_GVA14 the sole primary-key column means a second row for the same code is
			// rejected, even when it names a different ID_AUXILIAR.
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_GVA14" }});

			// ID_AUXILIAR has a non-unique index and references AUXILIAR, so many codes may share
			// one ID_AUXILIAR value.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		}
	}
}
