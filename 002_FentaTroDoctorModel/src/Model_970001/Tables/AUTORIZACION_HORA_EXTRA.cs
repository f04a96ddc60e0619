/*
 * Models AUTORIZACION_HORA_EXTRA. Each row has its own key, ID_AUTORIZACION_HORA_EXTRA, a required
 * ID_LEGAJO that references LEGAJO_RE, and an AUT_HORA_EXTRA flag of length one. It also has two
 * required columns, DESFE_AUT_HORA_EXTRA and HASFE_AUT_HORA_EXTRA, and an optional OBSERVACIONES
 * with MaxLength 1000. The file has no using directive and writes System.Collections.Generic.List
 * in full, but it fills the same three collections in the same order as the other table classes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUTORIZACION_HORA_EXTRA : ModelTable
	{
		public AUTORIZACION_HORA_EXTRA()
			: base("AUTORIZACION_HORA_EXTRA")
		{
			this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// ID_AUTORIZACION_HORA_EXTRA alone is the primary key, so this unique index never
			// rejects a row that the key would accept. What it adds is the ordering
			// DESFE_AUT_HORA_EXTRA, then ID_LEGAJO, then the key.
			this.Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA" } });
			this.Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUTORIZACION_HORA_EXTRA" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
