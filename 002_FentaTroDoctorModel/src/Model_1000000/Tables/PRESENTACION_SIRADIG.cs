/*
 * Describes the PRESENTACION_SIRADIG table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * five non-nullable columns, a single-column primary key and one foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PRESENTACION_SIRADIG table.
	/// </summary>
	public class PRESENTACION_SIRADIG : ModelTable
	{
		public PRESENTACION_SIRADIG() : base("PRESENTACION_SIRADIG")
		{
			Columns.Add(new ModelColumn("FECHA_HORA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PRESENTACION_SIRADIG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_PRESENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_PRESENTACION_SIRADIG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PRESENTACION_SIRADIG" } });

			// ID_LEGAJO must match a LEGAJO row, yet no index on ID_LEGAJO is declared here; the
			// primary key index is the only one.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESENTACION_SIRADIG_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
