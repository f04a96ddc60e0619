/*
 * Describes AUX_AUTOMATICO_ARTICULO, which maps a COD_STA11 code to an ID_AUXILIAR. Because
 * COD_STA11 alone is the primary key, each code maps to at most one ID_AUXILIAR. One ID_AUXILIAR
 * may serve many codes.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUX_AUTOMATICO_ARTICULO : ModelTable
	{
		public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO")
		{
			// COD_STA11 is a SystemTypeId 167 column with MaxLength 17, longer than the 10 used by
			// the other AUX_AUTOMATICO code columns.
			this.Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_STA11" }});

			// ID_AUXILIAR must exist in AUXILIAR. Its non-unique index lets many rows share one
			// value.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		}
	}
}
