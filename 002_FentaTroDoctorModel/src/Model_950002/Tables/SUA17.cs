/*
 * Describes the SUA17 table: five columns and two indexes set up in the constructor. COD_CUENTA is
 * required and unique, so each COD_CUENTA value maps to at most one row with its LEYENDA text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA17 : ModelTable
    {
        public SUA17() : base("SUA17")
        {
            // ASIGNA_CEN is the only column in these tables with SystemTypeId 104, and it has
            // MaxLength 1. It is nullable and unindexed.
            Columns.Add(new ModelColumn("ASIGNA_CEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // In SUA16, COD_CUENTA is nullable and indexed without uniqueness; here IX_0 makes it
            // unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CUENTA" }
            });
            Indexes.Add(new ModelIndex("PK_SUA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA17" }
            });
        }
    }
}
