/*
 * Describes the DOC_NACIONAL table, which attaches an optional COD_ANSES to a TIPO_DOCUMENTO row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DOC_NACIONAL : ModelTable
    {
        public DOC_NACIONAL() : base("DOC_NACIONAL")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("COD_ANSES")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            #endregion

            #region Indexes Definition

            // ID_TIPO_DOCUMENTO is both the primary key and the foreign key. Each TIPO_DOCUMENTO
            // row therefore has at most one DOC_NACIONAL row, and none can exist without its
            // TIPO_DOCUMENTO row.
            Indexes.Add(new ModelIndex("PK_DOC_NACIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_DOCUMENTO"}});

            #endregion

            #region ForeignKeys Definition

            ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO")
                {ReferencedTableName = "TIPO_DOCUMENTO",
                    Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});

            #endregion
        }
    }
}
