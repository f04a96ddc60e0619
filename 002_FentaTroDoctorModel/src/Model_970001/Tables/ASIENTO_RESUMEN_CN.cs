/*
 * Declares the ASIENTO_RESUMEN_CN table: fourteen columns, eight indexes and three foreign keys,
 * added to the inherited collections in the constructor. Each row carries an integer primary key,
 * a unique NRO_INTERNO_RESUMEN and a non-unique NRO_ASIENTO_RESUMEN. It also carries an entry
 * date, a period, a type and a currency, all required and each backed by a foreign key to
 * TIPO_ASIENTO, MONEDA_CONTABLE or PERIODO. The remaining audit-style columns (entry date,
 * terminal, user) are nullable. Several composite indexes order the same columns differently, for
 * lookups that start from either the number or the date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        public ASIENTO_RESUMEN_CN()
            : base("ASIENTO_RESUMEN_CN")
        {
            // Required here, whereas the column of the same name in ASIENTO_MODELO is nullable;
            // CLASE_ASIENTO below is likewise required here but nullable there.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_ASIENTO and FECHA_INGRESO share type code 61, but only FECHA_ASIENTO is
            // required.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only column in this table with type code 106 and length 9; it is required but
            // not unique, as ASIENTO_RESUMEN_KEY below shows.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            // Unique through ASIENTO_INT_RESUMEN_UK, so this integer and ID_ASIENTO_RESUMEN_CN
            // each single out one row, while NRO_ASIENTO_RESUMEN may repeat.
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TERMINAL_INGRESO (up to 255) and USUARIO_INGRESO (up to 120) are optional, like
            // FECHA_INGRESO.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_INTERNO_RESUMEN" } });
            // A five-column, non-unique index led by NRO_ASIENTO_RESUMEN; the listed order sets
            // which leading columns a lookup can use.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO" } });
            // The same table read from the date side: FECHA_ASIENTO leads, then the number, then
            // the primary key column.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN" } });
            // A single-column, non-unique index on NRO_ASIENTO_RESUMEN, which is also the first
            // column of ASIENTO_RESUMEN_CN_IDX.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_RESUMEN" } });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // Maps ID_MONEDA_ASIENTO to ID_MONEDA in MONEDA_CONTABLE; the column names differ, as
            // in ASIENTO_MODELO.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
            // ID_PERIODO is non-null, so every row must belong to an existing PERIODO row.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO") { ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" } } });
        }
    }
}
