/*
 * Builds the model description of the CTA_VENDEDOR table in its constructor. It passes the table
 * name to ModelTable and adds column and index definitions to the Columns and Indexes collections
 * inherited from it, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_VENDEDOR : ModelTable
    {
        public CTA_VENDEDOR() : base("CTA_VENDEDOR")
        {
            Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_VENDEDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_VENDEDOR is non-nullable and uniquely indexed, so each code occurs at most once
            // next to the ID_CTA_VENDEDOR primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VENDEDOR" }});
            Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_VENDEDOR" }});
        }
    }
}
