/*
 * Declares ASIENTO_COTIZACION_RESUMEN_CN, following the same pattern as the ANALITICO counterpart.
 * It has five non-nullable columns, five indexes and three foreign keys. Each row links an
 * ID_ASIENTO_RESUMEN_CN to an ID_MONEDA and an ID_TIPO_COTIZACION, and holds
 * COTIZACION_ALTERNATIVA. Every foreign key column also has its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN: ModelTable
    {
        /// <summary>
        /// Any reference to this table has to use this exact name string.
        /// </summary>
        public ASIENTO_COTIZACION_RESUMEN_CN(): base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // COTIZACION_ALTERNATIVA is the only column that is not an id. It uses SystemTypeId
            // 106 with MaxLength 9, while the four id columns share 56 and 4.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA")
                {
                    SystemTypeId = 106,
                    MaxLength = 9,
                    IsNullable = false,
                });

            // This is the table's own id. PK_ASIENTO_COTIZACION_RESUMEN_ covers it alone, and
            // ASIENTO_COTIZACION_RESUMEN_UK also lists it first.
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This column is required and must match a row of ASIENTO_RESUMEN_CN through
            // FK_ASI_COTIZ_RESUMEN_ENCAB.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // ID_MONEDA is checked against MONEDA_ALTERNATIVA by the last foreign key below.
            Columns.Add(new ModelColumn("ID_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // ID_TIPO_COTIZACION is tied to TIPO_COTIZACION by FK_ASI_COTIZ_RESUMEN.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This unique key pairs ID_ASIENTO_COTIZACION_RESUMEN_CN with ID_MONEDA, in that
            // order.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COTIZACION_RESUMEN_CN",
                        "ID_MONEDA",
                    },
                });

            // This non-unique index covers the column used by FK_ASI_COTIZ_RESUMEN_ENCAB, so many
            // rows may share one ID_ASIENTO_RESUMEN_CN.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_RESUMEN_CN",
                    },
                });

            // This non-unique index covers ID_MONEDA, the column of the MONEDA_ALTERNATIVA foreign
            // key.
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_MONEDA",
                    },
                });

            // The primary key is the only index declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COTIZACION_RESUMEN_CN",                        
                    },
                });

            // This non-unique index covers the single column of FK_ASI_COTIZ_RESUMEN.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_COTIZACION",
                    },
                });

            // Despite its name, this foreign key references TIPO_COTIZACION, not
            // ASIENTO_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN")
                {
                    ReferencedTableName = "TIPO_COTIZACION",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                                ReferencedColumnName = "ID_TIPO_COTIZACION",
                            },
                    },
                });

            // Both sides of this key use ID_ASIENTO_RESUMEN_CN. The target table is named only by
            // its string.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB")
                {
                    ReferencedTableName = "ASIENTO_RESUMEN_CN",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                                ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN",
                            },
                    },
                });

            // This key's name differs in style from FK_ASIE_ANALITIC_MONEDA in the ANALITICO
            // table, but it targets the same table and column, MONEDA_ALTERNATIVA.ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA")
                {
                    ReferencedTableName = "MONEDA_ALTERNATIVA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MONEDA",
                                ReferencedColumnName = "ID_MONEDA",
                            },
                    },
                });
        }
    }
}
