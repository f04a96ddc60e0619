/*
 * Describes AUX_AUTOMATICO_LEGAJO, a link table between LEGAJO_SU and AUXILIAR. Unlike the other
 * AUX_AUTOMATICO tables, its primary key is the pair (ID_LEGAJO, ID_AUXILIAR). One ID_LEGAJO may
 * therefore be linked to several ID_AUXILIAR values, but never to the same one twice.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUX_AUTOMATICO_LEGAJO : ModelTable
	{
		public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
		{
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Each half of the composite key also gets its own non-unique index. The name suffix
			// "2" pairs this set with ID_AUXILIAR, not ID_LEGAJO.
			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }});
			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO","ID_AUXILIAR" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			// The FK name does not follow the table name, and the target is LEGAJO_SU rather than
			// a LEGAJO table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO") { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
