/*
 * Describes the ASIENTO_RESUMEN_CN table by filling the inherited ModelTable collections inside
 * the constructor. Each row is keyed by ID_ASIENTO_RESUMEN_CN and holds a summary number, a unique
 * internal number, an entry date, a class, a type, a currency and a period. Three foreign keys tie
 * the row to TIPO_ASIENTO, MONEDA_CONTABLE and PERIODO. Several composite indexes order rows by
 * number, date and class. The description, the observations and the three *_INGRESO columns are
 * the only nullable ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Contabilidad - Asientos Resumen.
    /// </summary>
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name "ASIENTO_RESUMEN_CN".
        /// </summary>
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            // ASIENTO_RESUMEN_CN
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Unlike in ASIENTO_MODELO, CLASE_ASIENTO and ASIENTO_EXTRACONTABLE are required here,
            // because ASIENTO_RESUMEN_CN_IDX includes both.
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_ASIENTO is required and leads ASIENTO_RESUMEN_CN_IDX2. FECHA_INGRESO uses the
            // same type, SystemTypeId 61 with MaxLength 8, but may be null.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The currency is required here. It is declared as ID_MONEDA_ASIENTO but refers to
            // ID_MONEDA in MONEDA_CONTABLE.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The period id is required and is the column behind FK_RESUMEN_PERIODO.
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ASIENTO_RESUMEN is the only column here with SystemTypeId 106 and MaxLength 9.
            // It is indexed without uniqueness, so two rows may share a summary number.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            // NRO_INTERNO_RESUMEN is the value that must be unique, through
            // ASIENTO_INT_RESUMEN_UK.
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TERMINAL_INGRESO and USUARIO_INGRESO are optional texts with MaxLength 255 and 120.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Indices
            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_INTERNO_RESUMEN" } });
            // The five columns are listed with NRO_ASIENTO_RESUMEN first. The index is non-unique,
            // so several rows may hold identical values in all five columns.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO" } });
            // This index leads with FECHA_ASIENTO, then the summary number and the primary key, so
            // its list differs from the previous index in both content and order.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN" } });
            // This index covers NRO_ASIENTO_RESUMEN alone and is declared non-unique.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_RESUMEN" } });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO" } });
            // The primary key uses IndexType 1, and all seven other indexes in this table use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            // This is a non-unique index on the type column used by FK_ASIENTO_DEF_TIPO_ASIE.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });

            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }
                    }
                });

            // The column names differ across this key: ID_MONEDA_ASIENTO here maps to ID_MONEDA in
            // MONEDA_CONTABLE, the same mapping used by ASIENTO_MODELO.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES")
                {
                    ReferencedTableName = "MONEDA_CONTABLE",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" }
                    }
                });

            // Every row must name a PERIODO row, because ID_PERIODO is non-nullable and is the
            // only column in this key.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO")
                {
                    ReferencedTableName = "PERIODO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" }
                    }
                });
        }
    }
}
