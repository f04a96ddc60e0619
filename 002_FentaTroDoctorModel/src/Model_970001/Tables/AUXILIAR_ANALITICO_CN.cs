/*
 * Describes AUXILIAR_ANALITICO_CN, which links an AUXILIAR to a RENGLON_IMPORTE_ANALITICO_CN row.
 * For each pair it holds an amount, an appropriation percentage, a one-character edit flag and an
 * optional legend. The constructor registers the columns, then four indexes, then one foreign key
 * per parent. AUXILIAR_ADICIONAL_ANALITICO_CN references this table through the same column pair.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ANALITICO_CN : ModelTable
	{
		public AUXILIAR_ANALITICO_CN()
			: base("AUXILIAR_ANALITICO_CN")
		{
			// DESC_LEYENDA is the only nullable column here, with a length of up to 100.
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// EDITA_APROPIACION has the same shape as HABILITADO in AUXILIAR: type id 175, length
			// 1, required.
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// PORC_APROPIACION shares type id 60 and length 8 with IMPORTE_RENGLON; nothing here
			// limits its range.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// IsPrimaryKey is false here. Together with PK_AUXILIAR_ANALITICO_CN, the same pair is
			// declared unique in both column orders: auxiliar first here, renglon first there.
			this.Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			this.Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
			// This primary key uses IndexType 2, while the keys of the AUXILIAR_ASIENTO_* tables
			// use 1.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
			// Both foreign keys are single-column, so each half of the key must exist in its own
			// parent table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN") { ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
		}
	}
}
