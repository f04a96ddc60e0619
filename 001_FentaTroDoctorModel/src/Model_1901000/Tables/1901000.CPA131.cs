/*
 * Defines table CPA131 with seven columns and four indexes. COD_SOLIC is required and unique
 * through IX_0. COD_CPA131 is unique through IX_2 but nullable. NOM_SOLIC has a non-unique index,
 * and ID_CPA131 is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131()
            : base("CPA131")
        {
            // COD_CPA131 may be null, yet it is the only column of the unique index IX_2, so the
            // definition pairs an optional value with a uniqueness rule on the same column.
            base.Columns.Add(new ModelColumn("COD_CPA131")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COD_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            // E_MAIL has MaxLength 60, the longest positive length in this table.
            base.Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ID_CPA131")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            base.Columns.Add(new ModelColumn("NOM_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // OBSERVACIONES is the only column in these tables with MaxLength -1; every other
            // column gives a positive length, so code reading MaxLength meets a negative value
            // only here.
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SOLIC" },
            });

            // IX_1 is non-unique, so several rows may share a NOM_SOLIC value even though
            // COD_SOLIC must differ.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOM_SOLIC" },
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CPA131" },
            });

            base.Indexes.Add(new ModelIndex("PK_CPA131")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA131" },
            });
        }
    }
}
