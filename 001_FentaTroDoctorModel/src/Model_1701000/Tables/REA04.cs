/*
 * Describes table REA04 by passing its name to the ModelTable base and filling the inherited
 * Columns and Indexes collections in the constructor, so each new instance carries the same six
 * columns and four indexes.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA04 : ModelTable
    {
        public REA04()
            : base("REA04")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_REA04 is the required column behind PK_REA04. Like every ID column in these
            // tables, it uses type id 56 with length 4.
            Columns.Add(new ModelColumn("ID_REA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_DEP" } });
            // List order is kept as written, so IX_1 leads with T_HORARIO and then COD_HORARI.
            // Swapping them describes a different index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "T_HORARIO", "COD_HORARI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESC_DEP" } });
            Indexes.Add(new ModelIndex("PK_REA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA04" } });
        }
    }
}
