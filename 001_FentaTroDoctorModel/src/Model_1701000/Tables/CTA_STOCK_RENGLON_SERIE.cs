/*
 * Declares CTA_STOCK_RENGLON_SERIE, laid out like CTA_STOCK_RENGLON_PARTIDA. The same four
 * non-nullable columns (NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S) open its unique key,
 * and the same four nullable ID_ columns point at CTA_ARTICULO, CTA_DEPOSITO, SUCURSAL and CTA11.
 * Here the fifth key column is N_SERIE, while N_PARTIDA is kept only as a non-unique lookup. The
 * constructor puts all of this into the ModelTable collections and names every column by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_STOCK_RENGLON_SERIE : ModelTable
    {
        public CTA_STOCK_RENGLON_SERIE() : base("CTA_STOCK_RENGLON_SERIE")
        {
			Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COMENTARIO, DESC1 and DESC2 are free text of up to 25 each and appear in no index.
			Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_SERIE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_SERIE, at up to 30, is the value that separates several rows on the same N_RENGL_S
			// under IX_0.
			Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// For one combination of NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, each
			// N_SERIE appears once. For example, three rows on the same N_RENGL_S need three
			// distinct N_SERIE values.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE" } });
			// IX_1 lets rows be looked up by N_PARTIDA without making it unique, so many N_SERIE
			// rows may share one N_PARTIDA.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_SERIE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_STOCK_RENGLON_SERIE" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_SERIE_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" } } });
        }
    }
}
