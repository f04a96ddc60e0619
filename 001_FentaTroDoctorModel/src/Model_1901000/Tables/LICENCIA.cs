
/*
 * Describes the LICENCIA table as literal model data set up in its constructor. Its key,
 * ID_NOVEDAD, is also a foreign key to NOVEDAD, so each NOVEDAD row can have at most one LICENCIA
 * row. TIPO_LICENCIA and an optional ID_CONCEPTO_JUSTIFICACION link to two further tables.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class LICENCIA : ModelTable
	{
		public LICENCIA() : base("LICENCIA")
		{
			// ID_CONCEPTO_JUSTIFICACION is the only nullable column, so a row may have no
			// CONCEPTO_JUSTIFICACION link.
			base.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_LICENCIA is a non-nullable text key of length 20. It references the column of
			// the same name in the table of the same name, and its descriptor must stay compatible
			// with that column.
			base.Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			base.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
			// ID_NOVEDAD is both the unique primary key and a foreign key. Together these allow
			// one LICENCIA per NOVEDAD row.
			base.Indexes.Add(new ModelIndex("PK_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
			base.Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_LICENCIA" } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA") { ReferencedTableName = "TIPO_LICENCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA" } } });
		}
	}
}
