/*
 * Describes AUXILIAR_ASIENTO_IV, which links ASIENTO_IV rows to AUXILIAR rows. Each pair records
 * base and alternate amounts, an appropriation percentage and a one-character edit flag. The key
 * order, asiento first, matches the CP and TR tables.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ASIENTO_IV : ModelTable
	{
		public AUXILIAR_ASIENTO_IV()
			: base("AUXILIAR_ASIENTO_IV")
		{
			// EDITA_APROPIACION is required, with type id 175 and length 1.
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The alternate and base amounts, like the percentage, use type id 60 with length 8
			// and cannot be null.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Single-column non-unique indexes exist for each of the two foreign-key columns.
			this.Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_IV" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			// Asiento 5 may carry auxiliar 7 once; a second 5/7 row breaks this key, but 5/8 or
			// 6/7 is allowed.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR") { ReferencedTableName = "ASIENTO_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" } } });
			// The AUXILIAR foreign key uses ID_AUXILIAR, the single-column primary key of that
			// table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
