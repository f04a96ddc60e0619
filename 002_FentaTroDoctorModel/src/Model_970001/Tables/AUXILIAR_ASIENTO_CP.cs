/*
 * Describes AUXILIAR_ASIENTO_CP, which links ASIENTO_CP rows to AUXILIAR rows. Each pair holds a
 * base amount, an alternate amount, an appropriation percentage and an edit flag, all required.
 * The GV, IV, SB and TR tables repeat this layout; they differ in the suffix and, in some cases,
 * the order of the key columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ASIENTO_CP : ModelTable
	{
		public AUXILIAR_ASIENTO_CP()
			: base("AUXILIAR_ASIENTO_CP")
		{
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The alternate and base amounts both use type id 60 with length 8, the same as
			// PORC_APROPIACION.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// These two non-unique indexes each cover one of the foreign-key columns on its own.
			this.Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_CP" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			// The asiento column comes first here: asiento 5 may list auxiliar 7 and auxiliar 8,
			// each only once.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_CP", "ID_AUXILIAR" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR") { ReferencedTableName = "ASIENTO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" } } });
			// Both foreign keys are single-column, one to ASIENTO_CP and one to AUXILIAR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
