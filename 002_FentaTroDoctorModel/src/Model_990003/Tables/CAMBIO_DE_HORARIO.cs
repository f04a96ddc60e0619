/*
 * Describes CAMBIO_DE_HORARIO, where each row links an ID_HORARIO to an ID_LEGAJO between
 * DESFE_CAMBIO_DE_HORARIO and HASFE_CAMBIO_DE_HORARIO. It also carries a required TIPO_AUT_EXTRAS
 * code and optional OBSERVACIONES. Foreign keys tie each row to HORARIO and LEGAJO_RE.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CAMBIO_DE_HORARIO : ModelTable
	{
		public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
		{
			// Both dates are required. Nothing declared here relates them, so overlapping ranges
			// for one legajo are not rejected by this model.
			Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			// This unique index ends with the primary key column, so its entries can never
			// collide. What it adds is an order by start date, then ID_LEGAJO, then id. For
			// example, two changes for legajo 12 from the same date stay valid because their ids
			// differ.
			Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO"}});
			Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_HORARIO"}});
			Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CAMBIO_DE_HORARIO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO") {ReferencedTableName = "HORARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
			// The referenced table is LEGAJO_RE. Both this reference and the one to HORARIO are
			// mandatory, because ID_HORARIO and ID_LEGAJO are non-nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE") {ReferencedTableName = "LEGAJO_RE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
