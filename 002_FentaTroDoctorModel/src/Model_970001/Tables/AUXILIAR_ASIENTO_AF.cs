/*
 * Describes AUXILIAR_ASIENTO_AF, a link table between ASIENTO_AF and AUXILIAR. Each pair records a
 * required amount, an appropriation percentage and an edit flag. The CP, GV, IV, SB and TR link
 * tables keep a base and an alternate amount, but this table keeps a single IMPORTE_RENGLON_AF.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ASIENTO_AF : ModelTable
	{
		public AUXILIAR_ASIENTO_AF()
			: base("AUXILIAR_ASIENTO_AF")
		{
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The amount and the percentage share type id 60 and length 8, and both are required.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_AF" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			// This unique index covers exactly the primary-key columns in the same order, so the
			// pair's uniqueness is declared twice: with IndexType 2 here and IndexType 1 below.
			this.Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
			// Auxiliar 9 may appear once in asiento 5 and again in asiento 6, but not twice in
			// asiento 5.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
			// A row needs both parents, because neither key column is nullable and each one has
			// its own foreign key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF") { ReferencedTableName = "ASIENTO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" } } });
		}
	}
}
