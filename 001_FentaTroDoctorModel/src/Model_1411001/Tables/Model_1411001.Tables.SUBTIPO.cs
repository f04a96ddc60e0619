/*
 * Describes SUBTIPO as a small code table. It holds a required code, a description and a
 * TIPO_CONCEPTO that must match the TIPO_CONCEPTO table. The constructor adds three columns, two
 * indexes and one foreign key. The code column itself is the primary key, so no surrogate ID
 * exists.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUBTIPO: ModelTable
    {
        public SUBTIPO() : 
                base("SUBTIPO")
        {
            #region Columns

            // COD_SUBTIPO is the primary key value, so it holds at most 10 units of MaxLength and
            // can never be null.
            Columns.Add(new ModelColumn("COD_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("DESC_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
                
            // TIPO_CONCEPTO uses SystemTypeId 52 with MaxLength 2, and it is both indexed and the
            // foreign key column.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            #endregion // Columns

            #region Indexes

            Indexes.Add(new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_SUBTIPO"
                },
            });
            // This non-unique index covers the foreign key column, so many subtypes may share one
            // TIPO_CONCEPTO.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_CONCEPTO"
                },
            });
            #endregion // Indexes

            #region ForeignKeys

            // The column name and the referenced table name are both TIPO_CONCEPTO, and the
            // referenced column has the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CONCEPTO", 
                        ReferencedColumnName = "TIPO_CONCEPTO"
                    },
                },
            });
            #endregion // ForeignKeys
        }
    }
}
