/*
 * Describes the ASIENTO_RESUMEN_CN table as data: fourteen columns, eight indexes and three
 * foreign keys, added in the constructor after the name is handed to ModelTable. The foreign keys
 * tie each row to TIPO_ASIENTO, MONEDA_CONTABLE and PERIODO, and each of the three referencing
 * columns also has its own single-column index. Two composite indexes list several columns, and
 * each List keeps them in the order written. Every index and foreign key names its columns by
 * string, so those strings must stay in step with the column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            // ASIENTO_EXTRACONTABLE and CLASE_ASIENTO are required, and both appear in the
            // composite ASIENTO_RESUMEN_CN_IDX.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // FECHA_ASIENTO is required while FECHA_INGRESO, with the same type and length, may be
            // null.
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

            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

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

            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO_ASIENTO_RESUMEN is required but carries no unique index. ASIENTO_RESUMEN_KEY on
            // it is declared non-unique.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });

            // NRO_INTERNO_RESUMEN is the internal number that ASIENTO_INT_RESUMEN_UK declares
            // unique on its own.
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN")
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

            // TERMINAL_INGRESO and USUARIO_INGRESO are both optional, capped at 255 and 120.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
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

            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_INTERNO_RESUMEN" }
            });

            // Five-column non-unique index that leads with NRO_ASIENTO_RESUMEN. The column order
            // here is kept as written and differs from ASIENTO_RESUMEN_CN_IDX2.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO" }
            });

            // Second composite index, leading with FECHA_ASIENTO and ending with the primary-key
            // column ID_ASIENTO_RESUMEN_CN.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN" }
            });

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

            // The primary key is the only index with IndexType 1; the other seven use 2.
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
                    }
                }
            });

            // This is the only key here whose column names differ on the two sides.
            // ID_MONEDA_ASIENTO in this table maps to ID_MONEDA in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES")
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

            // Links ID_PERIODO to PERIODO. PERIODO_ASIENTO_RESUMEN_FK indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO")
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
        }
    }
}
