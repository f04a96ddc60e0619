/*
 * Defines ASIENTO_RESUMEN_CN, a table with one foreign key each to TIPO_ASIENTO, MONEDA_CONTABLE
 * and PERIODO. The constructor names the table through ModelTable and fills the inherited Columns,
 * Indexes and ForeignKeys lists in a single pass. Besides the primary key it declares one unique
 * business key, NRO_INTERNO_RESUMEN, plus several non-unique search indexes, some of them
 * composite.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            // ASIENTO_EXTRACONTABLE and CLASE_ASIENTO are required. Both appear as the second and
            // fourth columns of the composite ASIENTO_RESUMEN_CN_IDX.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FECHA_ASIENTO is required, while FECHA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO
            // are all nullable, so a row can exist without any of the entry details.
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_ASIENTO_RESUMEN is a required column whose SystemTypeId differs from the integer
            // ID columns. Its MaxLength is 9.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            // NRO_INTERNO_RESUMEN carries the only unique index apart from the primary key.
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // Only NRO_INTERNO_RESUMEN is unique. NRO_ASIENTO_RESUMEN, indexed below as
            // non-unique, may therefore repeat across rows.
            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_INTERNO_RESUMEN"}});
            // Column order matters here: this index leads with NRO_ASIENTO_RESUMEN, while
            // ASIENTO_RESUMEN_CN_IDX2 leads with FECHA_ASIENTO. The two serve searches that start
            // from different columns.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO"}});
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN"}});
            // ASIENTO_RESUMEN_KEY covers only NRO_ASIENTO_RESUMEN, which is also the first column
            // of ASIENTO_RESUMEN_CN_IDX.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_ASIENTO_RESUMEN"}});
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_ASIENTO"}});
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PERIODO"}});
            // The primary key is the only index with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"}});

            // The constraint name shares no wording with TIPO_ASIENTO_RESUMEN_FK, the index on the
            // same column, so pair them by column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });

            // The local and referenced column names differ: ID_MONEDA_ASIENTO here points to
            // ID_MONEDA in MONEDA_CONTABLE. The ModelForeignKeyColumn entry is what records that
            // pairing.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" },
                },
            });

            // ID_PERIODO is non-null, so each row must match an existing PERIODO row.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO")
            {
                ReferencedTableName = "PERIODO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" },
                },
            });
        }
    }
}
