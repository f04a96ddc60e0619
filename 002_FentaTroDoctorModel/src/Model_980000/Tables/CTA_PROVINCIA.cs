/*
 * Builds the model of CTA_PROVINCIA. The constructor adds five columns, a unique code index, a
 * non-unique description index and an integer primary key, plus a foreign key from ID_CTA_PAIS to
 * the CTA_PAIS table modelled in this document. Its column and index layout matches CTA_PAIS apart
 * from the extra ID_CTA_PAIS column and that foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_PROVINCIA</summary>
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA()
            : base("CTA_PROVINCIA")
        {
            // COD_CTA_PROVINCIA is non-nullable with MaxLength 2, and IX_0 makes it unique across
            // all provinces, not just within one country.
            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA")
                            {
                                SystemTypeId = 167,
                                MaxLength = 2,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            // ID_CTA_PAIS is nullable. Under the usual SQL rule, a row with null here is not
            // checked against CTA_PAIS, so a province may have no country.
            Columns.Add(new ModelColumn("ID_CTA_PAIS")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "COD_CTA_PROVINCIA" }
                            });
            // IX_1 is non-unique, so several provinces may share a description.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "DESC_CTA_PROVINCIA" }
                            });
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_PROVINCIA" }
                            });
            // The foreign key maps ID_CTA_PAIS to the primary key column of CTA_PAIS. Renaming
            // either column means updating both this entry and that model.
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
        }
    }
}
