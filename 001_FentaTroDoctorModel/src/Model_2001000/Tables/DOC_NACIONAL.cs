/*
 * Declares the DOC_NACIONAL table as a ModelTable. It maps each TIPO_DOCUMENTO row to an optional
 * two-character COD_ANSES. It has its own ID_DOC_NACIONAL key and a required ROW_VERSION.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    ///     Tabla parametrica de c&oacute;digos ANSES
    /// </summary>
    public class DOC_NACIONAL : ModelTable
    {
        public DOC_NACIONAL()
            : base("DOC_NACIONAL")
        {
            this.CopiarEmpresaBorrar = false;
            // COD_ANSES is nullable and not indexed, so a document type may have no code, and
            // different types may share one.
            this.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DOC_NACIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_DOC_NACIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DOC_NACIONAL" }) });
            // Because ID_TIPO_DOCUMENTO is unique, each document type has at most one row here and
            // so at most one COD_ANSES.
            this.Indexes.Add(new ModelIndex("UK_DOC_NACIONAL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_TIPO_DOCUMENTO" }) });
            // ID_TIPO_DOCUMENTO must exist in TIPO_DOCUMENTO. DOCUMENTO_ASCII_BANCO references the
            // same table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } }) });
        }
    }
}
