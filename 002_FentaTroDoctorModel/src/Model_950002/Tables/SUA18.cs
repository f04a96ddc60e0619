/*
 * Describes the SUA18 table: seven columns and three indexes built in the constructor. At most one
 * row may exist for each NUM_LEG and COD_CON pair. Each row can carry a DESDE and a HASTA value,
 * and both are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA18 : ModelTable
    {
        public SUA18() : base("SUA18")
        {
            // COD_CON is required here, unlike the nullable COD_CON of SUA14.
            Columns.Add(new ModelColumn("COD_CON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESDE and HASTA use SystemTypeId 61, like FEC_LIQ elsewhere. Nothing in this
            // definition relates one to the other.
            Columns.Add(new ModelColumn("DESDE")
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
            Columns.Add(new ModelColumn("HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIP_LIQ here is declared with SystemTypeId 62 and MaxLength 8, whereas SUA13 and
            // SUA15 declare a column of the same name as 52 with length 2. Code that moves TIP_LIQ
            // values between these tables cannot assume one stored type.
            Columns.Add(new ModelColumn("TIP_LIQ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 and IX_1 list the same pair in opposite order and so enforce a single
            // uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "COD_CON" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CON", "NUM_LEG" }
            });
            Indexes.Add(new ModelIndex("PK_SUA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA18" }
            });
        }
    }
}
