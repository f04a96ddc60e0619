/*
 * Describes the SBA04 table as plain data, with no other logic. The constructor passes the table
 * name to the ModelTable base and then fills the Columns, Indexes and ForeignKeys collections.
 * Every index and foreign key names its columns by string, so each of those strings must match a
 * ModelColumn name added earlier in the same constructor. Nothing here checks that match. The
 * table has one primary key, on ID_SBA04, and seven foreign keys reaching six other tables, two of
 * them SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA04 : ModelTable
    {
        /// <summary>
        /// Each column entry carries only SystemTypeId, MaxLength and IsNullable. The pairs recur:
        /// every ID_ column below uses SystemTypeId 56 with MaxLength 4. A new key column should
        /// follow the same pair so that it matches the ID_ columns it sits beside.
        /// </summary>
        public SBA04() : base("SBA04")
        {
            // BARRA is nullable here, yet it appears in IX_0, IX_1 and IX_9 next to the required
            // COD_COMP and N_COMP. IX_1 is not unique, so several rows may share one COD_COMP,
            // N_COMP and BARRA.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The _ORI columns mirror the shape of their plain counterparts. C_COMP_ORI and
            // COD_COMP both use 167 with MaxLength 3, N_COMP_ORI and N_COMP both use 167 with 13,
            // FECHA_ORI and FECHA both use 61 with 8, and BARRA_ORI and BARRA both use 52 with 2.
            // They are grouped together by IX_5.
            Columns.Add(new ModelColumn("C_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Only six columns are declared IsNullable = false: COD_COMP, FECHA, ID_SBA02,
            // ID_SBA04, N_COMP and N_INTERNO. Every other column may hold null.
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA02 is required and backs both FK_SBA04_SBA02 and IX_11. ID_SBA02_C_COMP_ORI,
            // just below, is optional and reaches the same SBA02 key through FK_SBA04_SBA02_ORI.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA04 is the single column of PK_SBA04. It also appears third in IX_8, IX_9 and
            // IX_10, after FECHA and N_COMP.
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_INTERNO is required and is the only column of the unique index IX_2, so no two
            // SBA04 rows may carry the same N_INTERNO.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Indexes are added in string order of their names, so IX_10 and IX_11 come before
            // IX_2. Every secondary index here uses IndexType 2, and only PK_SBA04 uses IndexType
            // 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "N_COMP", "ID_SBA04", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ING", "HORA_ING" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE" } });
            // IX_5 lists the five origin columns with FECHA_ORI first, followed by C_COMP_ORI,
            // N_COMP_ORI, BARRA_ORI and SUCUR_ORI in that order.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA81" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO_CAJA" } });
            // IX_8 (FECHA, N_COMP, ID_SBA04) is the leading part of both IX_9 and IX_10. IX_9
            // extends it with ID_SBA02 and BARRA, and IX_10 extends it with N_INTERNO.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "N_COMP", "ID_SBA04" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA" } });
            Indexes.Add(new ModelIndex("PK_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA04" } });

            // Each foreign key maps one local column to one referenced column by name. In every
            // entry except FK_SBA04_SBA02_ORI, the local and referenced names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA") { ReferencedTableName = "PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO_CAJA", ReferencedColumnName = "ID_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
            // SBA02 is referenced twice, so the two constraints differ only by name and by local
            // column: ID_SBA02 versus ID_SBA02_C_COMP_ORI. Both point at SBA02.ID_SBA02.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
