/*
 * Describes AUXILIAR_ASIENTO_GV, which links ASIENTO_GV rows to AUXILIAR rows. Each pair carries a
 * base amount, an alternate amount, an appropriation percentage and an edit flag. The columns and
 * foreign keys follow the CP layout, but the primary key puts the auxiliar column first.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ASIENTO_GV : ModelTable
	{
		public AUXILIAR_ASIENTO_GV()
			: base("AUXILIAR_ASIENTO_GV")
		{
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Both amounts are required and share type id 60 and length 8 with the percentage.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Each foreign-key column also gets its own non-unique index.
			this.Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_GV" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			// This key lists ID_AUXILIAR before ID_ASIENTO_GV, the reverse of CP, IV and TR. The
			// set of allowed pairs is the same; only the column order in the index differs. For
			// example, auxiliar 7 with asiento 5 may appear once.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR") { ReferencedTableName = "ASIENTO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" } } });
			// Rows need both an existing ASIENTO_GV and an existing AUXILIAR, since both columns
			// are required.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
