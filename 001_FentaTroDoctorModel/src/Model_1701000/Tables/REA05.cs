/*
 * Describes table REA05 through the ModelTable base constructor, adding four columns and three
 * indexes to the inherited collections. Its layout follows REA04: a short required code, a
 * description and an integer key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA05 : ModelTable
    {
        public REA05()
            : base("REA05")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CENTRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESC_CENTR" } });
            Indexes.Add(new ModelIndex("PK_REA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA05" } });
        }
    }
}
