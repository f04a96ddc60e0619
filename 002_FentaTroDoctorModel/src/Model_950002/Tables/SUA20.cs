/*
 * Declares the columns and indexes of the SUA20 table as plain data. The constructor fills the
 * inherited Columns and Indexes collections and holds no other state. Thirteen columns are
 * declared: five numbered DESC columns, five numbered IMPORT columns, FILLER, NUM_LEG and the
 * ID_SUA20 key. The unique index on NUM_LEG limits the table to one row per NUM_LEG value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA20 : ModelTable
    {
        /// <summary>
        /// Every column is added before any index. Each index refers back to its columns only by
        /// string, so renaming a column means editing the matching name in the Indexes lists too.
        /// Nothing in this constructor checks that the two agree.
        /// </summary>
        public SUA20() : base("SUA20")
        {
            // DESC1 through DESC5 all use type id 167 and length 20 and are nullable, the same
            // shape as the FILLER column declared by each table in this set.
            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC3")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC4")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC5")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_SUA20 is non-nullable and is the only column in PK_SUA20. It follows the
            // ID_<table name> pattern, with type id 56 and length 4, that each table here uses.
            Columns.Add(new ModelColumn("ID_SUA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORT1 through IMPORT5 share type id 106 and length 13, the same declaration as the
            // other type-106 columns in these tables.
            Columns.Add(new ModelColumn("IMPORT1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORT2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORT3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORT4")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORT5")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUM_LEG is non-nullable, and IX_0 below makes it unique: a value such as 7 may
            // appear in only one row.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG" }
            });
            Indexes.Add(new ModelIndex("PK_SUA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA20" }
            });
        }
    }
}
