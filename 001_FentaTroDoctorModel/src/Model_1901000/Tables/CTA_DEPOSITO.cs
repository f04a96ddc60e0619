/*
 * Describes the CTA_DEPOSITO table as data. The constructor adds its four columns and three
 * indexes to the inherited collections, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO() : base("CTA_DEPOSITO")
        {
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Makes COD_CTA_DEPOSITO a second unique key next to the primary key. The description
            // index IX_1 is not unique, so repeated descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_DEPOSITO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_DEPOSITO" } });
            Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_DEPOSITO" } });
        }
    }
}
