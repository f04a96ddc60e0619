/*
 * Describes the ASIENTO_ANALITICO_CN table as data: 26 columns, 11 indexes and 8 foreign keys,
 * added by the constructor to the collections inherited from ModelTable. Each row carries required
 * period, type, currency, origin, class and state fields, plus two numbers: NRO_ASIENTO_ANALITICO
 * and NRO_INTERNO_ANALITICO, the latter unique. Optional columns link a row to a model, a summary
 * row, a received batch, or another row of this same table. Audit columns record who entered or
 * last changed the row and from which terminal. Consumers read the finished descriptor lists from
 * the base collections once the constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// "ASIENTO_ANALITICO_CN" is also the ReferencedTableName of FK_ASI_REV_ANALITICO below,
        /// which makes that key a self-reference.
        /// </summary>
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
            #region Columns
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO are required
            // one-character columns. ASIENTO_EXTRACONTABLE also appears in two indexes further
            // down.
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
            // CLASE_ASIENTO is a required text column that appears in the wide index
            // ASIENTO_ANALITICO_CN_IDX. No foreign key in this class checks its values.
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
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // ESTADO_RESUMEN is required, while the ID_ASIENTO_RESUMEN_CN link is nullable. So a
            // row always has a summary state, even with no summary row attached.
            Columns.Add(new ModelColumn("ESTADO_RESUMEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // FECHA_ASIENTO is required. It is the third column of ASIENTO_ANALITICO_CN_IDX and
            // the first of ASIENTO_ANALITICO_CN_IDX2.
            Columns.Add(new ModelColumn("FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // The entry and last-change date, user and terminal columns are all nullable. A row
            // built from this model can omit the whole audit trail.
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
            // ID_ASIENTO_ANALITICO_CN is the primary key. It is also the target of
            // ID_REVERSION_ANALITICO in this same table.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_ASIENTO_MODELO is nullable and is checked by FK_ASIE_ANA_ASIENTO_MODELO against
            // ASIENTO_MODELO.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_ASIENTO_RESUMEN_CN is nullable. When set, it must match an ID_ASIENTO_RESUMEN_CN
            // in ASIENTO_RESUMEN_CN.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MONEDA_ASIENTO and ID_PERIODO are required references. A row cannot exist without
            // a currency and a period.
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
            // ID_REVERSION_ANALITICO is nullable and points at another row's
            // ID_ASIENTO_ANALITICO_CN in this same table. A row with a value here depends on that
            // other row existing.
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
            // NRO_ASIENTO_ANALITICO is the only column here with SystemTypeId 106, and it is not
            // unique. Rows may share a number, whereas NRO_INTERNO_ANALITICO may not.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            // NRO_INTERNO_ANALITICO is required and is the only column of the unique index
            // ASIENTO_INT_ANALITICO_UK.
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
            // ORIGEN_ASIENTO is a required text key, up to 20 long. Its value must exist in the
            // ORIGEN_ASIENTO column of the ORIGEN_ASIENTO table.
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
            // The terminal columns allow 255 characters and the user columns 120, the longest
            // limits in this table after OBSERVACIONES at 1000.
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
            #endregion
            #region Indexes
            // This non-unique index spans seven columns in the listed order, starting with
            // NRO_ASIENTO_ANALITICO. Reordering the list changes the index that consumers of this
            // model describe.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"NRO_ASIENTO_ANALITICO","ASIENTO_EXTRACONTABLE","FECHA_ASIENTO","ORIGEN_ASIENTO","CLASE_ASIENTO","ID_TIPO_ASIENTO","ESTADO_ASIENTO_ANALITICO"}
            });
            // This index ends with the primary-key column. As a result, equal FECHA_ASIENTO and
            // NRO_ASIENTO_ANALITICO pairs still have a distinct full key.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"FECHA_ASIENTO","NRO_ASIENTO_ANALITICO","ID_ASIENTO_ANALITICO_CN"}
            });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_REVERSION_ANALITICO"}
            });
            // This unique index is separate from the primary key: IsPrimaryKey is false and
            // IndexType is 2. It guarantees one row per internal number, so two rows with
            // NRO_INTERNO_ANALITICO 42 break it.
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"NRO_INTERNO_ANALITICO"}
            });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_RESUMEN_CN"}
            });
            // This index puts ID_PERIODO before ASIENTO_EXTRACONTABLE, following the order of its
            // Columns list.
            Indexes.Add(new ModelIndex("IDX_ASIENTO_EXTRACONTABLE_PERIODO")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_PERIODO","ASIENTO_EXTRACONTABLE"}
            });
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_LOTE_CN_RECIBIDO"}
            });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_MONEDA_ASIENTO"}
            });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_PERIODO"}
            });
            // This is the table's primary key, and the only index in this class with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_TIPO_ASIENTO"}
            });
            #endregion
            #region ForeignKeys
            // This requires each ID_PERIODO to exist in PERIODO. Since the column is not nullable,
            // every row is checked.
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") 
            {
                ReferencedTableName = "PERIODO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_PERIODO",
                        ReferencedColumnName = "ID_PERIODO"
                    }
                }
            });
            // This is a self-referencing key. ReferencedTableName is this table's own name, and
            // the local column differs in name from the referenced one. So a row holding 15 in
            // ID_REVERSION_ANALITICO needs a row whose ID_ASIENTO_ANALITICO_CN is 15.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") 
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_REVERSION_ANALITICO",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
            // This checks the optional ID_ASIENTO_MODELO column against ASIENTO_MODELO.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") 
            {
                ReferencedTableName = "ASIENTO_MODELO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO"
                    }
                }
            });
            // This is a text-valued reference. Because the column and table share the name
            // ORIGEN_ASIENTO, both sides of the pair read the same.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") 
            {
                ReferencedTableName = "ORIGEN_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ORIGEN_ASIENTO",
                        ReferencedColumnName = "ORIGEN_ASIENTO"
                    }
                }
            });
            // This is the required type reference. TIPO_ASIENTO_ANALITICO_FK indexes the same
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") 
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // This ties a row to its optional summary row. ASIENTO_RESUMEN_ANALITICO_FK indexes
            // the column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") 
            {
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                        ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
                    }
                }
            });
            // This links the optional ID_LOTE_CN_RECIBIDO to LOTE_CN_RECIBIDO.
            // LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") 
            {
                ReferencedTableName = "LOTE_CN_RECIBIDO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO",
                        ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"
                    }
                }
            });
            // The names differ across this pair: ID_MONEDA_ASIENTO here maps to ID_MONEDA in
            // MONEDA_CONTABLE. Code matching columns by equal names would miss this link.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") 
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            #endregion
        }
    }
}
