/*
 * Describes AUXILIAR_ASIENTO_SB, which links ASIENTO_SB rows to AUXILIAR rows. Each pair carries
 * required base and alternate amounts, an appropriation percentage and an edit flag. Like GV, its
 * primary key places the auxiliar column before the asiento column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ASIENTO_SB : ModelTable
	{
		public AUXILIAR_ASIENTO_SB()
			: base("AUXILIAR_ASIENTO_SB")
		{
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Both amounts share type id 60 and length 8 with PORC_APROPIACION, and none of the
			// three allows nulls.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Each of the two foreign-key columns also gets its own non-unique index.
			this.Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_SB" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			// The auxiliar comes first in this key. The pair is still unique as a whole, so
			// auxiliar 7 may appear in asientos 5 and 6, but only once in each.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR", "ID_ASIENTO_SB" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR") { ReferencedTableName = "ASIENTO_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" } } });
			// Every row must point at an existing ASIENTO_SB and an existing AUXILIAR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
