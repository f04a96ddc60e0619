/*
 * Describes the SUA14 table: eight columns and four indexes registered in the constructor. Its
 * unique index extends the NUM_LEG and FEC_LIQ pair seen in SUA13 with COD_CON, which allows at
 * most one row per COD_CON for each such pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA14 : ModelTable
    {
        public SUA14() : base("SUA14")
        {
            // CANTID and IMPORT are the two nullable 106 columns in this table, and neither is
            // indexed.
            Columns.Add(new ModelColumn("CANTID")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CON is nullable, yet it belongs to all three secondary indexes.
            Columns.Add(new ModelColumn("COD_CON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTABILIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_LIQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // For example, rows (NUM_LEG 3, FEC_LIQ D, COD_CON 1) and (3, D, 2) fit IX_0 together,
            // while a repeat of (3, D, 1) does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "FEC_LIQ", "COD_CON" }
            });
            // IX_1 and IX_2 are not unique. IX_1 covers FEC_LIQ with COD_CON, IX_2 covers COD_CON
            // alone, and neither includes NUM_LEG.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FEC_LIQ", "COD_CON" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CON" }
            });
            Indexes.Add(new ModelIndex("PK_SUA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA14" }
            });
        }
    }
}
