/*
 * Describes table CTA24 as 52 column definitions, four indexes and seven foreign keys, all added
 * to the inherited ModelTable lists by the constructor. Three columns are non-nullable: ID_CTA24,
 * which alone forms PK_CTA24, and NRO_SUCURS and T_COMP, which lead the unique IX_0. Each foreign
 * key maps one nullable ID_ column to a same-named column in another table. CTA25 points back to
 * this table through its own ID_CTA24 column and FK_CTA24_CTA25.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA24 : ModelTable
    {
        public CTA24() : base("CTA24")
        {
            // Columns follow alphabetical order of name, as in the other table classes.
            // APLICA_PER, CONTFISCAL and MON_CTE are the three columns with SystemTypeId 104 and
            // length 1.
            base.Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            base.Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COND_VTA and NRO_DE_LIS, like CANT_HOJAS and NRO_SUCURS, use SystemTypeId 52 with
            // length 2.
            base.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COTIZ shares the 106/13 settings used by every IMPORTE column, by PORC_BONIF and by
            // UNIDADES below.
            base.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The five ID_CTA_ columns, ID_CTA02 and ID_SUCURSAL below are all nullable with
            // SystemTypeId 56 and length 4. These are the same settings as the ID_CTA24 key except
            // for nullability, and each is the local side of one foreign key declared at the end.
            base.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA24 is non-nullable and is the only column of PK_CTA24. CTA25 references it
            // through FK_CTA24_CTA25.
            base.Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The seven IMPORTE columns all use SystemTypeId 106 with length 13. Only the suffix
            // after IMPORTE distinguishes them.
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // N_COMP is nullable even though it is the third key column of the unique IX_0, whose
            // other two columns are non-nullable.
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_SUCURS is non-nullable and appears in all three secondary indexes: first in
            // IX_0, and second in IX_1 and IX_2.
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // T_COMP is non-nullable and has length 3, the same size as T_DOC_DTE, which leads
            // IX_2.
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is unique on NRO_SUCURS, T_COMP and N_COMP in that order, so each such triple
            // can occur at most once. CTA25's IX_0 repeats these three columns and adds N_RENGL_V.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP" }
            });
            // IX_1 and IX_2 are non-unique indexes led by COD_CLIENT and T_DOC_DTE respectively,
            // each followed by NRO_SUCURS.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLIENT", "NRO_SUCURS" }
            });
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_DOC_DTE", "NRO_SUCURS" }
            });
            // PK_CTA24 is the only index with IsPrimaryKey set and the only one with IndexType 1.
            // The three IX_ indexes all use IndexType 2.
            base.Indexes.Add(new ModelIndex("PK_CTA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA24" }
            });

            // Every foreign key here maps a single local column to a column of the same name in
            // the referenced table.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONDICION_VENTA_CTA24")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA24")
            {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA24")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA24")
            {
                ReferencedTableName = "CTA_TRANSPORTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TRANSPORTE", ReferencedColumnName = "ID_CTA_TRANSPORTE" } }
            });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENDEDOR_CTA24")
            {
                ReferencedTableName = "CTA_VENDEDOR",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_VENDEDOR", ReferencedColumnName = "ID_CTA_VENDEDOR" } }
            });
            // FK_CTA02_CTA24 ties ID_CTA02 to the ID_CTA02 column of CTA02. CTA02 is one of two
            // referenced tables here whose name is not prefixed CTA_.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA24")
            {
                ReferencedTableName = "CTA02",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } }
            });
            // FK_CTA24_SUCURSAL names this table first, unlike the other six constraints here,
            // which put the referenced table first and CTA24 last. CTA25 follows the same pattern
            // with FK_CTA25_SUCURSAL.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA24_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
