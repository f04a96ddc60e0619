/*
 * Describes AUXILIAR_ASIENTO_SU, which links a line of ASIENTO_SU to an AUXILIAR. The ASIENTO_SU
 * line is identified by three columns: ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU. Each
 * link holds one amount and an appropriation percentage. There is no EDITA_APROPIACION flag and no
 * split into base and alternate amounts.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ASIENTO_SU : ModelTable
	{
		public AUXILIAR_ASIENTO_SU()
			: base("AUXILIAR_ASIENTO_SU")
		{
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU together identify the parent
			// line; all three are required.
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The amount and the percentage both use type id 60 with length 8.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// This non-unique index lists the parent key in the same order as the first three
			// primary-key columns.
			this.Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			// Legajo 10, dato fijo 2, renglon 1 may hold auxiliar 7 and auxiliar 8, but auxiliar 7
			// only once.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });
			// The foreign key lists ID_DATO_FIJO before ID_LEGAJO, unlike the indexes. Each entry
			// names its own referenced column, so all three must match one ASIENTO_SU line
			// together.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } } });
			// A separate single-column foreign key ties ID_AUXILIAR to AUXILIAR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
