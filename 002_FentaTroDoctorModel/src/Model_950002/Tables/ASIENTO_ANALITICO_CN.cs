/*
 * Declares the ASIENTO_ANALITICO_CN table, whose rows carry numbering, dates, state and origin
 * fields. They also hold optional links to ASIENTO_MODELO, ASIENTO_RESUMEN_CN, LOTE_CN_RECIBIDO
 * and another row of this same table. The constructor passes the name to ModelTable, then adds
 * literal columns, eleven indexes and eight foreign keys to the inherited collections. Required
 * columns fix period, entry type, origin and the MONEDA_CONTABLE reference for every row, while
 * the INGRESO and ULTIMA_MODIFICACION columns are all nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN()
            : base("ASIENTO_ANALITICO_CN")
        {
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO are the required
            // length-1 columns with SystemTypeId 175. ASIENTO_EXTRACONTABLE also appears in two
            // indexes, ASIENTO_ANALITICO_CN_IDX and IDX_ASIENTO_EXTRACONTABLE_PERIODO.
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
            // CLASE_ASIENTO, ESTADO_ASIENTO_ANALITICO, ESTADO_RESUMEN and ORIGEN_ASIENTO are
            // required text columns, so every row must state them. Of these, only ORIGEN_ASIENTO
            // is tied to another table by a foreign key.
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
            // ESTADO_RESUMEN is required even though ID_ASIENTO_RESUMEN_CN is nullable. A row with
            // no ASIENTO_RESUMEN_CN link therefore still has a value here.
            Columns.Add(new ModelColumn("ESTADO_RESUMEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false
                });
            // The three FECHA_ columns share SystemTypeId 61 and MaxLength 8. Only FECHA_ASIENTO
            // is required, and it leads ASIENTO_ANALITICO_CN_IDX2.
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
            // ID_ASIENTO_ANALITICO_CN is the primary key. It is also the target of the
            // self-referencing FK_ASI_REV_ANALITICO, so ID_REVERSION_ANALITICO holds values of
            // this column.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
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
            // ID_MONEDA_ASIENTO is required, so every row must reference a MONEDA_CONTABLE row
            // through FK_MDA_ING_ASIENTO_AN.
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
            // ID_REVERSION_ANALITICO is nullable. A row with null here refers to no other row,
            // while a filled value must match an existing ID_ASIENTO_ANALITICO_CN of this table.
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
            // NRO_ASIENTO_ANALITICO is the only column in these tables with SystemTypeId 106, and
            // its MaxLength of 9 differs from the 4 used by the ID columns. It is required but
            // appears only in non-unique indexes, so two rows may share a number.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO")
                {
                    SystemTypeId = 106,
                    MaxLength = 9,
                    IsNullable = false
                });
            // NRO_INTERNO_ANALITICO is required and is the sole column of the unique
            // ASIENTO_INT_ANALITICO_UK. Unlike NRO_ASIENTO_ANALITICO, no two rows may share it.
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
            // The TERMINAL_ and USUARIO_ columns, like FECHA_INGRESO and
            // FECHA_ULTIMA_MODIFICACION, are nullable. The TERMINAL_ columns allow 255 and the
            // USUARIO_ columns allow 120.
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
            // A non-unique index over seven columns, starting with NRO_ASIENTO_ANALITICO. Columns
            // is a List, so the strings keep their written order, and reordering them records a
            // different key order.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO" }
                });
            // IDX2 leads with FECHA_ASIENTO and ends with the primary key column
            // ID_ASIENTO_ANALITICO_CN. Its full key is therefore distinct per row even though
            // IsUnique is false.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN" }
                });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_REVERSION_ANALITICO" }
                });
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "NRO_INTERNO_ANALITICO" }
                });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_ASIENTO_RESUMEN_CN" }
                });
            // Leads with ID_PERIODO, the same column that PERIODO_ASIENTO_ANALITICO_FK indexes
            // alone, then adds ASIENTO_EXTRACONTABLE.
            Indexes.Add(new ModelIndex("IDX_ASIENTO_EXTRACONTABLE_PERIODO")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_PERIODO", "ASIENTO_EXTRACONTABLE" }
                });
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_LOTE_CN_RECIBIDO" }
                });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_MONEDA_ASIENTO" }
                });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_PERIODO" }
                });
            // The only index here with IsPrimaryKey true and IndexType 1; the other ten use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{ "ID_ASIENTO_ANALITICO_CN" }
                });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_TIPO_ASIENTO" }
                });
            // ID_PERIODO is required, so every row must reference an existing PERIODO row.
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO")
                {
                    ReferencedTableName = "PERIODO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_PERIODO",
                            ReferencedColumnName = "ID_PERIODO"
                        }
                    }
                });
            // A self-reference: the referenced table is ASIENTO_ANALITICO_CN itself. It pairs
            // ID_REVERSION_ANALITICO with this table's primary key column and is backed by the
            // ASIENTO_ANALITICO_REVERSION_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO")
                {
                    ReferencedTableName = "ASIENTO_ANALITICO_CN",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_REVERSION_ANALITICO",
                            ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                        }
                    }
                });
            // The nullable ID_ASIENTO_MODELO maps to ID_ASIENTO_MODELO in ASIENTO_MODELO. Rows
            // that leave it null are not constrained by this key.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO")
                {
                    ReferencedTableName = "ASIENTO_MODELO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_ASIENTO_MODELO",
                            ReferencedColumnName = "ID_ASIENTO_MODELO"
                        }
                    }
                });
            // The link to ORIGEN_ASIENTO uses a required text value, not an ID. The ORIGEN_ASIENTO
            // column here must hold a value found in column ORIGEN_ASIENTO of table
            // ORIGEN_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A")
                {
                    ReferencedTableName = "ORIGEN_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ORIGEN_ASIENTO",
                            ReferencedColumnName = "ORIGEN_ASIENTO"
                        }
                    }
                });
            // ID_TIPO_ASIENTO is required and maps to TIPO_ASIENTO, backed by the
            // TIPO_ASIENTO_ANALITICO_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                            ReferencedColumnName = "ID_TIPO_ASIENTO"
                        }
                    }
                });
            // FK_ASIENTO_ANALITICO targets ASIENTO_RESUMEN_CN, not this table. When the nullable
            // ID_ASIENTO_RESUMEN_CN is filled, it must match an ID_ASIENTO_RESUMEN_CN there.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO")
                {
                    ReferencedTableName = "ASIENTO_RESUMEN_CN",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                            ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
                        }
                    }
                });
            // The nullable ID_LOTE_CN_RECIBIDO maps to LOTE_CN_RECIBIDO, backed by the
            // LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN")
                {
                    ReferencedTableName = "LOTE_CN_RECIBIDO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO",
                            ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"
                        }
                    }
                });
            // ForeignKeyColumnName and ReferencedColumnName differ here (ID_MONEDA_ASIENTO against
            // ID_MONEDA), so the pair must name both sides. In this table, only this key and
            // FK_ASI_REV_ANALITICO map between differently named columns.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN")
                {
                    ReferencedTableName = "MONEDA_CONTABLE",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                            ReferencedColumnName = "ID_MONEDA"
                        }
                    }
                });
        }
    }
}
