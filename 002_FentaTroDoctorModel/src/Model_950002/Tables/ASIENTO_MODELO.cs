/*
 * Declares ASIENTO_MODELO, a table of entry templates. Each template is identified by a numeric id
 * and also by a unique code, is typed through TIPO_ASIENTO and may name a currency from
 * MONEDA_CONTABLE. The constructor passes the table name to ModelTable, then adds thirteen
 * columns, four indexes and two foreign keys. The class is partial.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public partial class ASIENTO_MODELO : ModelTable
    {
        public ASIENTO_MODELO() : base("ASIENTO_MODELO")
        {
            #region Columns
            // The single-character flag columns in this table are all nullable, unlike the
            // required flags in the entry-line tables.
            Columns.Add(new ModelColumn("ASIENTO_CONTABLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true} );
            // COD_ASIENTO_MODELO is required and made unique by ASIENTO_MODELO_UK, so a template
            // can be found by its code or by ID_ASIENTO_MODELO.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("GENERA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn("GENERACION_MASIVA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // The currency column is nullable, so the model allows a template with no currency
            // even though a foreign key below covers it.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            // ID_TIPO_ASIENTO is required, so every template must carry an entry type.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            #endregion

            #region Indexes
            // The unique index on the code column is separate from the primary key on the id.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ASIENTO_MODELO"}} );
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MONEDA_ASIENTO"}} );
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_MODELO"}} );
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}} );
            #endregion

            #region ForeignKeys
            // The type key links ID_TIPO_ASIENTO to the TIPO_ASIENTO column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}} );
            // The column names differ across this link. For example, a value of 3 in
            // ID_MONEDA_ASIENTO must match ID_MONEDA 3 of a MONEDA_CONTABLE row. This is a
            // different currency table from the MONEDA_ALTERNATIVA used by the rate tables.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA") {ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA"}}} );
            #endregion
        }
    }
}

#pragma warning restore 1591
