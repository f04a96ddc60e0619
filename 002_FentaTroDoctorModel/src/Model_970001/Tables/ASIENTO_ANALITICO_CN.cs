/*
 * Defines the ASIENTO_ANALITICO_CN table schema: 26 columns, 11 indexes and 8 foreign keys, all
 * registered in the constructor on the collections inherited from ModelTable. Rows are keyed by
 * ID_ASIENTO_ANALITICO_CN. Each row must reference a PERIODO, TIPO_ASIENTO, ORIGEN_ASIENTO and
 * MONEDA_CONTABLE row through non-nullable columns. Links to ASIENTO_MODELO, ASIENTO_RESUMEN_CN,
 * LOTE_CN_RECIBIDO and to a row of this same table are optional. Three nullable groups hold the
 * INGRESO and ULTIMA_MODIFICACION values for date, terminal and user.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO are all non-nullable
            // one-character columns of type id 175.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ASIENTO_REVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_RESUMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // FECHA_ASIENTO is required, while FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION share
            // its type id 61 but may be null.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_ASIENTO_ANALITICO is the only column here with type id 106. It has no unique
            // index, so two rows may share it, whereas NRO_INTERNO_ANALITICO must differ per row
            // through ASIENTO_INT_ANALITICO_UK.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The TERMINAL columns allow up to 255 characters and the USUARIO columns up to 120,
            // and all four accept nulls.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // Neither composite index is unique, and each list gives its index column order.
            // ASIENTO_ANALITICO_CN_IDX spans seven columns led by NRO_ASIENTO_ANALITICO. IDX2
            // leads with FECHA_ASIENTO and ends with the primary-key column.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REVERSION_ANALITICO"}});
            // Apart from the primary key, ASIENTO_INT_ANALITICO_UK is the only unique index on
            // this table.
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_INTERNO_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN"}});
            // This index pairs ID_PERIODO with ASIENTO_EXTRACONTABLE, while
            // PERIODO_ASIENTO_ANALITICO_FK below covers ID_PERIODO alone.
            Indexes.Add(new ModelIndex("IDX_ASIENTO_EXTRACONTABLE_PERIODO") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO", "ASIENTO_EXTRACONTABLE"}});
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LOTE_CN_RECIBIDO"}});
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO"}});
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO"}});
            // Each of the eight foreign keys has exactly one column pair. ID_PERIODO is
            // non-nullable, so every row names a PERIODO.
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") {
                ReferencedTableName = "PERIODO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PERIODO",
                        ReferencedColumnName = "ID_PERIODO"
                    }
                }});
            // This key points back at the same table: ID_REVERSION_ANALITICO holds the
            // ID_ASIENTO_ANALITICO_CN of a row of ASIENTO_ANALITICO_CN. For example, a row with
            // ID_REVERSION_ANALITICO = 17 refers to the row whose key is 17. The column is
            // nullable, so rows without such a link leave it empty.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_REVERSION_ANALITICO",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }});
            // ID_ASIENTO_MODELO is nullable, so the ASIENTO_MODELO link is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") {
                ReferencedTableName = "ASIENTO_MODELO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO"
                    }
                }});
            // ORIGEN_ASIENTO is a text key of up to 20 characters, matched against the same-named
            // column of ORIGEN_ASIENTO rather than a numeric id.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") {
                ReferencedTableName = "ORIGEN_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ORIGEN_ASIENTO",
                        ReferencedColumnName = "ORIGEN_ASIENTO"
                    }
                }});
            // ID_TIPO_ASIENTO is non-nullable. It is indexed alone by TIPO_ASIENTO_ANALITICO_FK
            // and also appears as the sixth column of ASIENTO_ANALITICO_CN_IDX.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }});
            // ID_ASIENTO_RESUMEN_CN and ID_LOTE_CN_RECIBIDO are both nullable, so this reference
            // and the next one are optional.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") {
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                        ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
                    }
                }});
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") {
                ReferencedTableName = "LOTE_CN_RECIBIDO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO",
                        ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"
                    }
                }});
            // ID_MONEDA_ASIENTO maps to ID_MONEDA in MONEDA_CONTABLE. Because the names differ,
            // this explicit pair is what ties the two columns together here.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }});
        }
    }
}
