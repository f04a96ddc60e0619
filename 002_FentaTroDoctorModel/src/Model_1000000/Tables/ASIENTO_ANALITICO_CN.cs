/*
 * Describes the ASIENTO_ANALITICO_CN table, whose primary key ID_ASIENTO_ANALITICO_CN is
 * referenced by ASIENTO_ANALITICO_CN_COMPROBANTE, its _EXT table, ASIENTO_ANALITICO_CN_LIQUIDACION
 * and its _EXT table. The constructor hands the name to ModelTable and then fills the inherited
 * Columns, Indexes and ForeignKeys lists, each in alphabetical order of name. Eight foreign keys
 * link a row to PERIODO, TIPO_ASIENTO, MONEDA_CONTABLE, ORIGEN_ASIENTO, ASIENTO_RESUMEN_CN,
 * LOTE_CN_RECIBIDO, ASIENTO_MODELO and to another row of this same table. Six of those foreign key
 * columns also have a non-unique index of their own whose name ends in _FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN()
            :base("ASIENTO_ANALITICO_CN")
        {
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO all use type id 175 with
            // MaxLength 1, and none of them accepts null. That is the same shape as the length-1
            // columns of the other tables here.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ASIENTO_REVERSION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // CLASE_ASIENTO does not accept null. It is the fifth key column of
            // ASIENTO_ANALITICO_CN_IDX.
            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ESTADO_ASIENTO_ANALITICO is the last key column of ASIENTO_ANALITICO_CN_IDX.
            // ESTADO_RESUMEN has the same type and length but appears in no index.
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ESTADO_RESUMEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Only FECHA_ASIENTO is required among the three type-61 date columns. FECHA_INGRESO
            // and FECHA_ULTIMA_MODIFICACION accept null. FECHA_ASIENTO leads
            // ASIENTO_ANALITICO_CN_IDX2 and is third in ASIENTO_ANALITICO_CN_IDX.
            Columns.Add(new ModelColumn("FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // This is the primary key. It is the target of the self-reference through
            // ID_REVERSION_ANALITICO and of the foreign keys of the four ASIENTO_ANALITICO_CN_*
            // tables.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column is nullable, so a row may have no ASIENTO_MODELO link. When a value is
            // set, FK_ASIE_ANA_ASIENTO_MODELO requires it to exist in ASIENTO_MODELO. No index in
            // this table lists this column.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This link to ASIENTO_RESUMEN_CN is optional because the column is nullable. A null
            // value skips the foreign key check, while any other value must exist there.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This link to LOTE_CN_RECIBIDO is optional in the same way: a null value is allowed,
            // and a non-null value must exist in LOTE_CN_RECIBIDO.
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This required currency link is named differently from its target.
            // FK_MDA_ING_ASIENTO_AN pairs it with ID_MONEDA in MONEDA_CONTABLE, not with a column
            // called ID_MONEDA_ASIENTO.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is a nullable pointer back into this same table. For example, the row with
            // ID_ASIENTO_ANALITICO_CN 7 may set this column to 3 only if a row with ID 3 exists. A
            // null value means the row points to nothing.
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ASIENTO_ANALITICO is the only type-106 column here. It is not unique: it appears
            // only in the two non-unique indexes, so two rows may carry the same number.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            // By contrast, ASIENTO_INT_ANALITICO_UK makes NRO_INTERNO_ANALITICO unique. Inserting
            // a second row with an existing value is rejected.
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // This is a text key, not a numeric id. FK_ASIENTO__ORIGEN_AS_ORIGEN_A requires the
            // value to match an ORIGEN_ASIENTO value in the ORIGEN_ASIENTO table. The column does
            // not accept null. Its only index coverage is as the fourth key of
            // ASIENTO_ANALITICO_CN_IDX.
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The TERMINAL_* and USUARIO_* columns all accept null. Their lengths of 255 and 120
            // match the TERMINAL_CONTABILIZACION and USUARIO_CONTABILIZACION columns of the
            // ASIENTO_COMPROBANTE_* tables.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // This non-unique index has seven key columns in the listed order. Reordering the list
            // changes the index definition.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO" }
            });
            // The last key column is the primary key. Even though this index is declared
            // non-unique, no two rows can have the same full key here.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN" }
            });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_REVERSION_ANALITICO" }
            });
            // This is the only unique index in the table besides the primary key.
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_INTERNO_ANALITICO" }
            });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_RESUMEN_CN" }
            });
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LOTE_CN_RECIBIDO" }
            });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA_ASIENTO" }
            });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PERIODO" }
            });
            // The primary key is the only index here with IndexType 1; all nine others use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });
            // Each row must name an existing PERIODO row; ID_PERIODO does not accept null.
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") 
            {
                ReferencedTableName = "PERIODO", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_PERIODO", 
                        ReferencedColumnName = "ID_PERIODO"
                    }
                }
            });
            // This foreign key references its own table, so ID_REVERSION_ANALITICO must hold the
            // primary key of another ASIENTO_ANALITICO_CN row when it is not null.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") 
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_REVERSION_ANALITICO", 
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") 
            {
                ReferencedTableName = "ASIENTO_MODELO", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO", 
                        ReferencedColumnName = "ID_ASIENTO_MODELO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") 
            {
                ReferencedTableName = "ORIGEN_ASIENTO", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ORIGEN_ASIENTO", 
                        ReferencedColumnName = "ORIGEN_ASIENTO"
                    }
                }
            });
            // ID_TIPO_ASIENTO is required and must exist in TIPO_ASIENTO. It is also the sixth key
            // column of ASIENTO_ANALITICO_CN_IDX.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") 
            {
                ReferencedTableName = "TIPO_ASIENTO", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO", 
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // Despite its name, this foreign key targets ASIENTO_RESUMEN_CN through
            // ID_ASIENTO_RESUMEN_CN. The ReferencedTableName decides the target, not the key name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") 
            {
                ReferencedTableName = "ASIENTO_RESUMEN_CN", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", 
                        ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") 
            {
                ReferencedTableName = "LOTE_CN_RECIBIDO", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", 
                        ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") 
            {
                ReferencedTableName = "MONEDA_CONTABLE", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO", 
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
