/*
 * Builds the schema description of the ASIENTO_RESUMEN_CN table. Its constructor fills the
 * inherited ModelTable collections with fifteen columns, eight indexes and three foreign keys.
 * Besides the integer primary key, rows carry a unique internal number and a separate non-unique
 * number that leads two of the composite indexes. The table also holds dates, a period, a currency
 * and an entry type, plus optional audit columns. Composite index column lists are kept in the
 * order written. The three foreign keys link to TIPO_ASIENTO, MONEDA_CONTABLE and PERIODO, each
 * through a single column named by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
         /// <summary>
         /// Passes "ASIENTO_RESUMEN_CN" to the base constructor, then adds columns, indexes and
         /// foreign keys in that order.
         /// </summary>
         public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
         {
            // ASIENTO_EXTRACONTABLE and CLASE_ASIENTO are non-nullable here, though the same names
            // are nullable in ASIENTO_MODELO. Both are members of the composite index
            // ASIENTO_RESUMEN_CN_IDX.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // FECHA_ASIENTO is required, while FECHA_INGRESO has the same SystemTypeId 61 and
            // MaxLength 8 but is nullable. Only FECHA_ASIENTO appears in indexes.
            Columns.Add(new ModelColumn("FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // NRO_ASIENTO_RESUMEN uses SystemTypeId 106 with MaxLength 9. No index makes it unique
            // on its own, so repeated values are allowed. It appears in three indexes.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false,
            });

            // NRO_INTERNO_RESUMEN is an integer column made unique by ASIENTO_INT_RESUMEN_UK. It
            // is a second unique identifier beside ID_ASIENTO_RESUMEN_CN.
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // TERMINAL_INGRESO (MaxLength 255) and USUARIO_INGRESO (MaxLength 120) are optional,
            // like FECHA_INGRESO, and no index covers them.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_INTERNO_RESUMEN" }
            });

            // A non-unique composite index over five columns, in the listed order with
            // NRO_ASIENTO_RESUMEN first and ID_TIPO_ASIENTO last. Swapping entries in the list
            // describes a different index.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO" }
            });

            // Same number column as above but led by FECHA_ASIENTO, and ending in the primary key
            // column ID_ASIENTO_RESUMEN_CN.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN" }
            });

            // ASIENTO_RESUMEN_KEY is non-unique and covers NRO_ASIENTO_RESUMEN alone.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_ASIENTO_RESUMEN" }
            });

            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA_ASIENTO" }
            });

            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PERIODO" }
            });

            // PK_ASIENTO_RESUMEN_CN is the only index flagged as primary key and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_RESUMEN_CN" }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    },
                },
            });

            // ID_MONEDA_ASIENTO maps to ID_MONEDA in MONEDA_CONTABLE, the same pairing
            // ASIENTO_MODELO uses, so the differing column names must both be stated.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA"
                    },
                },
            });

            // ID_PERIODO is non-nullable, and PERIODO_ASIENTO_RESUMEN_FK indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO")
            {
                ReferencedTableName = "PERIODO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PERIODO",
                        ReferencedColumnName = "ID_PERIODO"
                    },
                },
            });

        }
    }
}
