/*
 * Builds the schema description of table SUA20. The constructor passes the name to the ModelTable
 * base, then appends thirteen ModelColumn entries and two ModelIndex entries to the inherited
 * Columns and Indexes lists. Columns are added in alphabetical order of name, and the two indexes
 * follow them, the secondary one before the primary key. Only ID_SUA20 and NUM_LEG are declared
 * non-nullable. The five DESC columns and FILLER share type id 167 with length 20, and the five
 * IMPORT columns share type id 106 with length 13.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA20 : ModelTable
    {
        public SUA20()
        : base("SUA20")
        {
            this.Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC3")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC4")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC5")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_SUA20 is the only column of PK_SUA20 below. Like each ID column in these tables,
            // it is non-nullable with type id 56 and length 4.
            this.Columns.Add(new ModelColumn("ID_SUA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORT1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORT2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORT3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORT4")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORT5")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUM_LEG is the only column of the unique index IX_0, so the model allows at most one
            // SUA20 row per NUM_LEG value; a second row with NUM_LEG 15, for example, would clash
            // with the first.
            this.Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 is unique but not primary, so it declares the one-row-per-NUM_LEG rule apart
            // from the ID key, and it carries IndexType 2.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG"
                }
            });
            // PK_SUA20 is the one index here flagged IsPrimaryKey and given IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA20"
                }
            });
        }
    }
}
