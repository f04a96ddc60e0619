/*
 * Describes DOC_NACIONAL as a two-column table keyed on ID_TIPO_DOCUMENTO, with one foreign key to
 * TIPO_DOCUMENTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DOC_NACIONAL : ModelTable
    {
        public DOC_NACIONAL() : base("DOC_NACIONAL")
        {
            // Add columns
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ID_TIPO_DOCUMENTO is both the whole primary key and the foreign key column, so each
            // TIPO_DOCUMENTO row can have at most one DOC_NACIONAL row.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Add indexes
            Indexes.Add(new ModelIndex("PK_DOC_NACIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            // Add foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                } });
        }
    }
}
