/*
 * Describes the ASIENTO_MODELO table by filling the inherited ModelTable collections inside the
 * constructor. A row is identified by ID_ASIENTO_MODELO and is also unique by its code
 * COD_ASIENTO_MODELO. It must reference a TIPO_ASIENTO row, and it may reference a MONEDA_CONTABLE
 * row through ID_MONEDA_ASIENTO. Most columns here are nullable. Apart from the primary key, only
 * the code and the type id are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Ingresos / Egresos Varios,
    /// Cobranzas,
    /// Pagos y
    /// Traspasos Bancarios
    /// </summary>
    public class ASIENTO_MODELO : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name "ASIENTO_MODELO".
        /// </summary>
        public ASIENTO_MODELO() : base("ASIENTO_MODELO")
        {
            // ASIENTO_MODELO
            Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The single-character flag columns here, ASIENTO_CONTABLE, ASIENTO_EXTRACONTABLE,
            // GENERA_ASIENTO, GENERA_CONTRA_ASIENTO and GENERACION_MASIVA, are all nullable, so a
            // row may leave any of them unset.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // This code of up to 10 characters is required and, through ASIENTO_MODELO_UK, unique
            // across rows.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The legend uses the same definition as in the entry-line tables: nullable with
            // MaxLength 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // This is the primary-key column. It is required and uses SystemTypeId 56 with
            // MaxLength 4.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The currency column is nullable. Because FK_MODELO_ASIEN_MONEDA uses this column, a
            // row with no currency has no MONEDA_CONTABLE link.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The type id is required, so every row must carry the ID_TIPO_ASIENTO that
            // FK_ASIENTO_MODELO_TIPO_ASIENTO points at.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is free text with MaxLength 1000 and may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Indices
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO" } });
            // This is a non-unique index on the currency column used by FK_MODELO_ASIEN_MONEDA.
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO" } });
            // This is a non-unique index on the type column, matching
            // FK_ASIENTO_MODELO_TIPO_ASIENTO.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });

            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }
                    }
                });

            // Here the column names differ on each side: ID_MONEDA_ASIENTO in this table refers to
            // ID_MONEDA in MONEDA_CONTABLE. Renaming either column means updating the matching
            // string here.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA")
                {
                    ReferencedTableName = "MONEDA_CONTABLE",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" }
                    }
                });
        }
    }
}
