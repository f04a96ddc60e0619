/*
 * Models the DOC_NACIONAL table: the constructor passes the table name to ModelTable, then fills
 * the inherited Columns, Indexes and ForeignKeys with fixed definitions.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DOC_NACIONAL : ModelTable
    {
        public DOC_NACIONAL() : base("DOC_NACIONAL")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_DOCUMENTO is both the sole primary key column and the foreign key column
            // below, so one TIPO_DOCUMENTO row can have at most one DOC_NACIONAL row.
            Indexes.Add(new ModelIndex("PK_DOC_NACIONAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
        }
    }
}
