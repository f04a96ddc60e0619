/*
 * Describes CTA_PROVINCIA: a required two-character code, an optional description, an optional
 * link to CTA_PAIS and the int key. The constructor adds the columns, then a unique index on the
 * code, a non-unique index on the description and the clustered primary key. Last comes the
 * foreign key to CTA_PAIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class CTA_PROVINCIA.
    /// </summary>
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA() : base("CTA_PROVINCIA")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_PAIS is nullable, so a province may have no country. In SQL Server a foreign
            // key checks only non-null values, so such rows pass the constraint at the end.
            Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            // The code is unique and the description is not. Two provinces may share a
            // description, but never a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_PROVINCIA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROVINCIA" } });

            #endregion

            #region ForeignKeys

            // The foreign key maps ID_CTA_PAIS to the same-named column of CTA_PAIS, one column to
            // one column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS")
            {
                ReferencedTableName = "CTA_PAIS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_PAIS",
                        ReferencedColumnName = "ID_CTA_PAIS"
                    }
                }
            });

            #endregion
        }
    }
}
