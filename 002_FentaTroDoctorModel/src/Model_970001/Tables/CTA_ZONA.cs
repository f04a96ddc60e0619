/*
 * Describes the CTA_ZONA table for the model: the constructor passes the table name to ModelTable
 * and fills the inherited Columns and Indexes collections, adding no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_ZONA : ModelTable
    {
        public CTA_ZONA() : base("CTA_ZONA")
        {
            Columns.Add(new ModelColumn("COD_CTA_ZONA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_ZONA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_2 are both unique and their columns are non-nullable, so each
            // COD_CTA_ZONA value and each COD_ZONA value occurs at most once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_ZONA" }});
            // IX_1 on the nullable DESC_CTA_ZONA is not unique, so the same description may appear
            // on several rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_ZONA" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ZONA" }});
            Indexes.Add(new ModelIndex("PK_CTA_ZONA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ZONA" }});
        }
    }
}
