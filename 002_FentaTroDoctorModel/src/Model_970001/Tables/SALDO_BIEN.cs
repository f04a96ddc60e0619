/*
 * Describes a balance table for BIEN rows. Its primary key ID_BIEN is also its foreign key to
 * BIEN, so each BIEN row has at most one row here. Besides the key, it holds five amount groups,
 * DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO, each in seven
 * variants, plus three optional valuation-type ids that each reference TIPO_VALORACION. The
 * constructor registers thirty-nine columns, four indexes and four foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN()
            : base("SALDO_BIEN")
        {
                // Every amount column in this table has type id 60 and length 8 and may be null,
                // so a row can hold any subset of its thirty-five amounts. The seven
                // DEPRECIACION_ACUMULADA columns set the layout the other four groups repeat: a
                // plain column, then _1 to _3, then adjusted _1 to _3.
                Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                // The suffixes _1, _2 and _3 match ID_TIPO_VALORACION_1 to _3 by name only.
                // Nothing in this class ties an amount column to a valuation id, so that pairing
                // is a naming convention the model does not declare as a relationship.
                Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                // Adjusted variants exist only for the numbered slots: there is no unsuffixed
                // DEPRECIACION_ACUMULADA_AJUSTADA, and the same holds in each of the other four
                // groups.
                Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                // ID_BIEN is the only required column in the table, and it serves as both the
                // primary key and the foreign key to BIEN.
                Columns.Add(new ModelColumn("ID_BIEN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                // Each valuation id may be null, which leaves its slot without a type. A non-null
                // value must match TIPO_VALORACION.ID_TIPO_VALORACION through FK_SALDO_BIEN_TVAL1,
                // TVAL2 or TVAL3, and each valuation id has its own non-unique index.
                Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("RDO_BAJA")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("RDO_BAJA_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("RDO_BAJA_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("RDO_BAJA_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                // The adjusted columns in this group and in the three VALOR groups are spelled
                // AJUSTADO, while the depreciation group uses AJUSTADA, so any lookup by name must
                // match each spelling exactly.
                Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_MEJORA")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_MEJORA_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_MEJORA_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_MEJORA_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                // VALOR_ORIGEN follows the same seven-column layout as the other groups, with the
                // plain column first, then the numbered columns, then the numbered adjusted
                // columns.
                Columns.Add(new ModelColumn("VALOR_ORIGEN")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_ORIGEN_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_ORIGEN_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_ORIGEN_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                // VALOR_REVALUO is the last amount group. Because columns are kept in alphabetical
                // order, the valuation ids sit between the DEPRECIACION_ACUMULADA and RDO_BAJA
                // groups rather than at the end.
                Columns.Add(new ModelColumn("VALOR_REVALUO")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_REVALUO_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_REVALUO_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_REVALUO_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
                // Adding a fourth slot by the same pattern would take eleven new columns: a
                // numbered and an adjusted _4 column in each of the five groups, plus
                // ID_TIPO_VALORACION_4. It would also need one new index and one new foreign key.
                Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true,
                });
            // The primary key holds only ID_BIEN, so one row carries all three valuation slots for
            // a BIEN rather than one row per slot.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_BIEN",
                    }
                });
                
            // The three SDO_TIPO_VALORACION_n_FK indexes each cover one valuation id alone and
            // match the three TVAL foreign keys one to one. ID_BIEN gets no separate index; the
            // primary key is its only index.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_VALORACION_1",
                    }
                });
                
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_VALORACION_2",
                    }
                });
                
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_VALORACION_3",
                    }
                });
                
            // Every foreign key in this table has a single column, and this one uses ID_BIEN on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN")
                {
                    ReferencedTableName = "BIEN",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_BIEN",
                            ReferencedColumnName = "ID_BIEN",
                        },
                    },
                });
                    
            // All three TVAL keys reference the same column, ID_TIPO_VALORACION. The same
            // valuation type may therefore appear in more than one slot of a row, since nothing
            // here requires the three to differ.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1")
                {
                    ReferencedTableName = "TIPO_VALORACION",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
                            ReferencedColumnName = "ID_TIPO_VALORACION",
                        },
                    },
                });
                    
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2")
                {
                    ReferencedTableName = "TIPO_VALORACION",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
                            ReferencedColumnName = "ID_TIPO_VALORACION",
                        },
                    },
                });
                    
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3")
                {
                    ReferencedTableName = "TIPO_VALORACION",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
                            ReferencedColumnName = "ID_TIPO_VALORACION",
                        },
                    },
                });
                    }
    }
}
