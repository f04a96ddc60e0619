/*
 * Builds the in-memory description of the CTA_PAIS table. The constructor passes the table name to
 * ModelTable and then adds four column entries and three index entries to the inherited Columns
 * and Indexes lists. Every value is a literal, so this model changes only when these entries are
 * edited.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_PAIS</summary>
    public class CTA_PAIS : ModelTable
    {
        /// <summary>
        /// All the work happens in this constructor, so every new CTA_PAIS instance carries
        /// identical column and index lists; the base call with the table name runs before any Add.
        /// </summary>
        public CTA_PAIS()
            : base("CTA_PAIS")
        {
            // COD_CTA_PAIS is non-nullable and is the only column in the unique IX_0 index below,
            // so each code appears at most once across rows.
            Columns.Add(new ModelColumn("COD_CTA_PAIS")
                            {
                                SystemTypeId = 167,
                                MaxLength = 2,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("DESC_CTA_PAIS")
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
            // ID_CTA_PAIS is the single column of PK_CTA_PAIS, and it is the column that the
            // foreign key in CTA_PROVINCIA references.
            Columns.Add(new ModelColumn("ID_CTA_PAIS")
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
                                Columns = new List<string> { "COD_CTA_PAIS" }
                            });
            // IX_1 is not unique, so two countries may share a description. It indexes lookups by
            // DESC_CTA_PAIS without constraining values.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "DESC_CTA_PAIS" }
                            });
            // Across these files, IndexType 1 appears only on primary key indexes and IndexType 2
            // on every other index. Keep that pairing when adding indexes.
            Indexes.Add(new ModelIndex("PK_CTA_PAIS")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_PAIS" }
                            });
        }
    }
}
