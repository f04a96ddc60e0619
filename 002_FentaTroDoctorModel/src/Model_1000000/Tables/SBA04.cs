/*
 * Describes the SBA04 table for the model. Unlike SBA02, SBA03, SBA04TY and SBA05, it marks itself
 * excluded by setting ExcludedTable before any column is added. Rows link to SBA02 through two
 * columns: ID_SBA02, which is required, and ID_SBA02_C_COMP_ORI, which may be null. They also link
 * to LEGAJO, MODELO_INGRESO_SB, CODIGO_RELACION, GVA81 and PUESTO_CAJA. Apart from ID_SBA04,
 * N_INTERNO is the only column with a unique index. The COD_COMP, N_COMP and BARRA triple, on
 * which SBA04TY and SBA05 key, is indexed only non-uniquely here.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    using System.Collections.Generic;
    ///<summary>CABECERAS DE COMPROBANTES</summary>
    public class SBA04 : ModelTable
    {
        /// <summary>
        /// The name passed to base is the table name. The constructor then fills the inherited
        /// collections in the order columns, indexes, foreign keys.
        /// </summary>
        public SBA04()
            : base("SBA04")
        {
            // ExcludedTable is set to true only in this table. The columns, indexes and keys below
            // are still described in full, so this flag sits on top of a complete table
            // description.
            ExcludedTable = true;
            // BARRA is nullable here and appears in IX_0, IX_1 and IX_9. BARRA_ORI, C_COMP_ORI,
            // N_COMP_ORI, FECHA_ORI and SUCUR_ORI form the parallel set gathered in IX_5.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_ORI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_COMP_ORI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CN_ASTOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // COD_COMP, FECHA, ID_SBA02, ID_SBA04, N_COMP and N_INTERNO are the only non-nullable
            // columns, so a row cannot be stored without all six.
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // COTIZACION shares SystemTypeId 106 and MaxLength 13 with TOTAL_IMPORTE_CTE and
            // TOTAL_IMPORTE_EXT, and with the amount columns of SBA05.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA is required, while FECHA_EMIS, FECHA_ING, FECHA_ORI and
            // FECHA_ULTIMA_MODIFICACION may be null. FECHA is the first key column of IX_0, IX_8,
            // IX_9 and IX_10.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ORI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // HORA_ING and HORA_ULTIMA_MODIFICACION have the SystemTypeId of the code columns, not
            // that of the FECHA columns, with MaxLength 6. HORA_ING is paired with FECHA_ING in
            // IX_3.
            Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA02 is non-nullable and sits behind FK_SBA04_SBA02, so each row must name an
            // SBA02 row. ID_SBA02_C_COMP_ORI, on the next line, points at the same table through
            // FK_SBA04_SBA02_ORI but may be null.
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LOTE and LOTE_ANU share one SystemTypeId and length 8; only LOTE is indexed, by
            // IX_4.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_ORI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO is required and made unique by IX_2, so it identifies a row on its own,
            // besides ID_SBA04.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PASE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUCUR_ORI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The ULTIMA_MODIFICACION columns (date, hour, terminal, user) each match FECHA_ING,
            // HORA_ING, TERMINAL and USUARIO in SystemTypeId and MaxLength, and all eight are
            // nullable.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // These two totals use the same SystemTypeId and MaxLength as COTIZACION.
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // Indexes are added in string order of their names, which puts IX_10, IX_11 and IX_12
            // between IX_1 and IX_2. IX_0 starts with FECHA, then COD_COMP, N_COMP and BARRA, and
            // is not unique.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"FECHA", "COD_COMP", "N_COMP", "BARRA"},
                });
            // IX_1 covers the COD_COMP, N_COMP, BARRA triple. That triple is unique in SBA04TY,
            // and unique with RENGLON added in SBA05, but it is not unique here, so several rows
            // may share one triple.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_COMP", "N_COMP", "BARRA"},
                });
            // IX_10 extends the FECHA, N_COMP, ID_SBA04 prefix of IX_8 with N_INTERNO. IX_9
            // extends the same prefix with ID_SBA02 and BARRA.
            Indexes.Add(new ModelIndex("IX_10")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"FECHA", "N_COMP", "ID_SBA04", "N_INTERNO"},
                });
            // IX_11 covers ID_SBA02 alone, the required column behind FK_SBA04_SBA02.
            Indexes.Add(new ModelIndex("IX_11")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_SBA02"},
                });
            // IX_12 covers CERRADO alone. CERRADO shares SystemTypeId 104 with EXPORTADO, EXTERNO
            // and PASE, none of which is indexed.
            Indexes.Add(new ModelIndex("IX_12")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"CERRADO"},
                });
            // IX_2 is the only unique index here apart from the primary key.
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"N_INTERNO"},
                });
            // IX_3 pairs the entry date with the entry hour, FECHA_ING first; both columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"FECHA_ING", "HORA_ING"},
                });
            Indexes.Add(new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"LOTE"},
                });
            // IX_5 gathers the five nullable _ORI columns in the order FECHA_ORI, C_COMP_ORI,
            // N_COMP_ORI, BARRA_ORI, SUCUR_ORI. This follows the FECHA, COD_COMP, N_COMP, BARRA
            // order of IX_0, with SUCUR_ORI added at the end.
            Indexes.Add(new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI"},
                });
            // IX_6 and IX_7 cover ID_GVA81 and ID_PUESTO_CAJA, which are also foreign-key columns
            // below.
            Indexes.Add(new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_GVA81"},
                });
            Indexes.Add(new ModelIndex("IX_7")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_PUESTO_CAJA"},
                });
            Indexes.Add(new ModelIndex("IX_8")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"FECHA", "N_COMP", "ID_SBA04"},
                });
            Indexes.Add(new ModelIndex("IX_9")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA"},
                });

            // The primary key on ID_SBA04 is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA04")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_SBA04"},
                });
                // Seven foreign keys follow, each with a single column pair. In all but the last,
                // the local and referenced column names are the same.
                ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04")
                    {
                        ReferencedTableName = "LEGAJO",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO",
                            },                    
                        },
                    });
                // Constraint names here sometimes put the referenced table first (FK_LEGAJO_SBA04,
                // FK_MODELO_INGRESO_SB_SBA04) and sometimes second (FK_SBA04_...). They are
                // literal names; the direction comes from ReferencedTableName and the column pair.
                ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04")
                    {
                        ReferencedTableName = "MODELO_INGRESO_SB",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                                ReferencedColumnName = "ID_MODELO_INGRESO_SB",
                            },                    
                        },
                    });
                ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION")
                    {
                        ReferencedTableName = "CODIGO_RELACION",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CODIGO_RELACION",
                                ReferencedColumnName = "ID_CODIGO_RELACION",
                            },                    
                        },
                    });
                ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81")
                    {
                        ReferencedTableName = "GVA81",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_GVA81",
                                ReferencedColumnName = "ID_GVA81",
                            },                    
                        },
                    });
                // ID_PUESTO_CAJA is nullable, so a row may have no PUESTO_CAJA link; IX_7 indexes
                // this column.
                ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA")
                    {
                        ReferencedTableName = "PUESTO_CAJA",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_PUESTO_CAJA",
                                ReferencedColumnName = "ID_PUESTO_CAJA",
                            },                    
                        },
                    });
                // FK_SBA04_SBA02 and FK_SBA04_SBA02_ORI both target SBA02.ID_SBA02 from different
                // local columns. A single row may therefore reference two SBA02 rows, or the same
                // one twice.
                ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02")
                    {
                        ReferencedTableName = "SBA02",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_SBA02",
                                ReferencedColumnName = "ID_SBA02",
                            },                    
                        },
                    });
                ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI")
                    {
                        ReferencedTableName = "SBA02",                        
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // This is the only pair in this table whose local name differs
                                // from the referenced one: ID_SBA02_C_COMP_ORI maps to ID_SBA02.
                                // Renaming either column means updating this pair as well.
                                ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI",
                                ReferencedColumnName = "ID_SBA02",
                            },                    
                        },
                    });
        }
    }
}
