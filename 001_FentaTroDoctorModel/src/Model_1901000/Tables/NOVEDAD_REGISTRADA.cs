/*
 * Describes NOVEDAD_REGISTRADA as a ModelTable. It records a novedad against an ID_LEGAJO on a
 * given date. The constructor adds the columns, an index for each foreign key column, a
 * three-column primary key and foreign keys to LEGAJO_RESU and NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NOVEDAD_REGISTRADA : ModelTable
	{
		public NOVEDAD_REGISTRADA()
			: base("NOVEDAD_REGISTRADA")
		{
			// CANT_NOVEDAD and VALOR_NOVEDAD are both nullable, so a row may carry a quantity, a
			// value, both or neither.
			this.Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ORIGEN_NOVEDAD is required on every row, up to 10 characters long.
			this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD" } });
			// Allows only one row per novedad, ID_LEGAJO and date. For example, registering
			// ID_NOVEDAD 3 twice for ID_LEGAJO 10 on the same FECHA_NOVEDAD breaks the key.
			this.Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD" } });
			// ID_LEGAJO must exist in LEGAJO_RESU, and the next key makes ID_NOVEDAD match
			// NOVEDAD.
			this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
		}
	}
}
