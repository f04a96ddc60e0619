/*
 * Declares ASIENTO_COTIZACION_ANALITICO_CN: the constructor names the table and adds five
 * non-nullable columns, five indexes and three foreign keys. Each row links one
 * ID_ASIENTO_ANALITICO_CN, one ID_MONEDA and one ID_TIPO_COTIZACION, and holds a
 * COTIZACION_ALTERNATIVA value. Each of the three foreign key columns also gets a non-unique index
 * of its own. A composite unique key allows at most one row for each pair of
 * ID_ASIENTO_ANALITICO_CN and ID_MONEDA.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN: ModelTable
    {
        /// <summary>
        /// Other models must use this exact string as ReferencedTableName to point at this table.
        /// </summary>
        public ASIENTO_COTIZACION_ANALITICO_CN(): base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // COTIZACION_ALTERNATIVA is the only column that is not an id. Its SystemTypeId 106
            // and MaxLength 9 differ from the other four columns, which share 56 and 4.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA")
                {
                    SystemTypeId = 106,
                    MaxLength = 9,
                    IsNullable = false,
                });

            // This column is non-nullable, so every row must name an ASIENTO_ANALITICO_CN row
            // through FK_ASI_COTIZ_ANALITICO_ENCAB.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This is the table's own id, covered by PK_ASIENTO_COTIZACION_ANALITIC.
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // ID_MONEDA points at MONEDA_ALTERNATIVA.ID_MONEDA through FK_ASIE_ANALITIC_MONEDA.
            Columns.Add(new ModelColumn("ID_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // ID_TIPO_COTIZACION points at TIPO_COTIZACION through FK_ASI_COTIZ_ANALITICO.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // The names of these _FK indexes do not match the ForeignKeys names below. In these
            // declarations an index and its foreign key are tied only by sharing a column name.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_ANALITICO_CN",
                    },
                });

            // One row is allowed per pair. For example, pairs (7, 3) and (7, 4) can coexist, but a
            // second row with ID_ASIENTO_ANALITICO_CN 7 and ID_MONEDA 3 breaks this key.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_ANALITICO_CN",
                        "ID_MONEDA",
                    },
                });

            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_MONEDA",
                    },
                });

            // The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COTIZACION_ANALITICO_CN",                        
                    },
                });

            // This index covers the single column used by FK_ASI_COTIZ_ANALITICO.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_COTIZACION",
                    },
                });

            // Despite its name, this key references TIPO_COTIZACION. The key to
            // ASIENTO_ANALITICO_CN is the next one, FK_ASI_COTIZ_ANALITICO_ENCAB.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO")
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

            // The column has the same name, ID_ASIENTO_ANALITICO_CN, on both sides. The referenced
            // table is matched only by its name string.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB")
                {
                    ReferencedTableName = "ASIENTO_ANALITICO_CN",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                                ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN",
                            },
                    },
                });

            // The referenced column on MONEDA_ALTERNATIVA is named ID_MONEDA, the same as the
            // local column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA")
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
