/*
 * Declares the SUA26 table layout by filling the inherited Columns and Indexes lists in the
 * constructor, with FECHA kept unique and ID_SUA26 as the primary key.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26()
            : base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Because this index is unique, each FECHA value can appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });

            // In these tables, IndexType 1 appears only on primary keys, and every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_SUA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA26" } });
        }
    }
}
