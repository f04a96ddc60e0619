/*
 * Declares the columns and indexes of the SUA21 table through a single constructor that fills the
 * inherited collections. Rows combine NUM_LEG, a COD_NOV code, a FECHA value and a CAN_NOV amount.
 * Four secondary indexes are built over different orderings of those three key columns, and only
 * one of them, IX_1, is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21() : base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_NOV is the only non-nullable column besides ID_SUA21. It has the same type id
            // 167 and length 5 as COD_NOV in SUA25.
            Columns.Add(new ModelColumn("COD_NOV")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NUM_LEG is nullable here, unlike in SUA20, even though it leads the unique index
            // IX_1.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "FECHA" }
            });
            // IX_1 allows one row per NUM_LEG, COD_NOV and FECHA triple. For example, NUM_LEG 4
            // may hold COD_NOV entries on many FECHA values, but only one of them per FECHA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "COD_NOV", "FECHA" }
            });
            // IX_2 covers the same two columns as IX_0, with FECHA leading instead of NUM_LEG.
            // Neither of them is unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "NUM_LEG" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_NOV" }
            });
            Indexes.Add(new ModelIndex("PK_SUA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA21" }
            });
        }
    }
}
