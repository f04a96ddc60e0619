/*
 * Defines table SUA24 by name, with eight columns and three indexes added to the collections the
 * base class exposes.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24()
            : base("SUA24")
        {
            Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Allows at most one row per NUM_LEG, FEC_LIQ and COD_CON triple. COD_CON is the only
            // nullable member, while NUM_LEG and FEC_LIQ are declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NUM_LEG", "FEC_LIQ", "COD_CON" } });
            // This index is non-unique because it leaves out NUM_LEG. Many rows with the same
            // FEC_LIQ and COD_CON are allowed, as long as each has a different NUM_LEG under IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FEC_LIQ", "COD_CON" } });
            Indexes.Add(new ModelIndex("PK_SUA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUA24" } });
        }
    }
}
