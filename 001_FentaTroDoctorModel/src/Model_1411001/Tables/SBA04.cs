/*
 * Describes the SBA04 table, the widest here: the constructor adds 47 column descriptors, fourteen
 * indexes and seven foreign keys to the collections inherited from ModelTable. Rows link to SBA02
 * through two columns, ID_SBA02 and ID_SBA02_C_COMP_ORI, and through one column each to LEGAJO,
 * MODELO_INGRESO_SB, CODIGO_RELACION, GVA81 and PUESTO_CAJA. Several indexes share leading
 * columns, so a change to FECHA, N_COMP or BARRA touches many of them at once.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA04 : ModelTable
    {
        public SBA04()
            : base("SBA04")
        {
            // BARRA is nullable here, although SBA04TY requires it as part of its unique COD_COMP,
            // N_COMP, BARRA index.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // C_COMP_ORI, BARRA_ORI, FECHA_ORI and N_COMP_ORI repeat the types and lengths of
            // COD_COMP, BARRA, FECHA and N_COMP. Together with SUCUR_ORI they form IX_5, and all
            // five are nullable.
            Columns.Add(new ModelColumn("C_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Of the five date columns that share this type id, only FECHA is required. It leads
            // IX_0, IX_8, IX_9 and IX_10.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // HORA_ING and HORA_ULTIMA_MODIFICACION are separate six-character strings kept beside
            // their date columns. IX_3 pairs FECHA_ING with HORA_ING.
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA02 is the only column in these tables flagged ExcludedColumn, yet it stays
            // required. It also appears in IX_9 and IX_11 and is the foreign-key column of
            // FK_SBA04_SBA02, so changes to it reach all of those descriptors.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true });
            // ID_SBA02_C_COMP_ORI is a second, nullable link to SBA02. FK_SBA04_SBA02_ORI maps it
            // onto ID_SBA02 there, so one SBA04 row may point at two different SBA02 rows.
            Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_INTERNO is required and is the only column besides ID_SBA04 with a unique index
            // (IX_2), so no two rows may share it. N_COMP, by contrast, may repeat.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL allow 255 characters, while USUARIO and
            // USUA_ULTIMA_MODIFICACION allow 120.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TOTAL_IMPORTE_CTE and TOTAL_IMPORTE_EXT share their type id and length with
            // COTIZACION.
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERENCIA_DEVOLUCION_CUPONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Indexes are listed by name compared as strings, so IX_10 to IX_12 come between IX_1
            // and IX_2. IX_2 is the only unique index among the IX_ entries.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
            // IX_1 holds the same COD_COMP, N_COMP, BARRA triple that SBA04TY declares unique, but
            // here it is not unique, so several SBA04 rows may repeat it. IX_0 puts FECHA in front
            // of the same triple.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA", "N_COMP", "ID_SBA04", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_SBA02" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "CERRADO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_ING", "HORA_ING" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "LOTE" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI" } });
            // IX_6 and IX_7 index ID_GVA81 and ID_PUESTO_CAJA, two of the foreign-key columns.
            // ID_LEGAJO, ID_MODELO_INGRESO_SB, ID_CODIGO_RELACION and ID_SBA02_C_COMP_ORI have
            // foreign keys but no index of their own.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_GVA81" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PUESTO_CAJA" } });
            // IX_8 (FECHA, N_COMP, ID_SBA04) is a leading prefix of both IX_9 and IX_10. IX_9
            // extends it with ID_SBA02 and BARRA, and IX_10 with N_INTERNO.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA", "N_COMP", "ID_SBA04" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA" } });
            Indexes.Add(new ModelIndex("PK_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_SBA04" } });
            // Every foreign key references a column of the same name in its target table except
            // FK_SBA04_SBA02_ORI. Every referencing column except ID_SBA02 is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA") { ReferencedTableName = "PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PUESTO_CAJA", ReferencedColumnName = "ID_PUESTO_CAJA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI", ReferencedColumnName = "ID_SBA02"}} });
        }
    }
}
