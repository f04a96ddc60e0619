/*
 * Describes the CPA121 table, whose constructor adds seven columns and three indexes. Unlike
 * CPA118, CPA119 and CPA120, no index besides PK_CPA121 is unique here, and N_RENGL_OC is
 * nullable. The model therefore allows several rows with the same N_ORDEN_CO and N_RENGL_OC pair,
 * including rows where N_RENGL_OC is empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA121 : ModelTable
    {
        public CPA121() : base("CPA121")
        {
            // DESC_ADICI (type id 167, length 20) and DESCRIP (type id 167, length 30) are both
            // nullable.
            Columns.Add(new ModelColumn("DESC_ADICI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA121")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // This column is nullable here, whereas the same column is non-nullable in CPA118 and
            // CPA119.
            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 is not unique, so N_ORDEN_CO and N_RENGL_OC together do not single out a row
            // here; only ID_CPA121, through PK_CPA121, does.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "N_ORDEN_CO",
                        "N_RENGL_OC",
                    }
            });

            // IX_1 adds TALONARIO_OC in front of the IX_0 columns and is also non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TALONARIO_OC",
                        "N_ORDEN_CO",
                        "N_RENGL_OC",
                    }
            });

            Indexes.Add(new ModelIndex("PK_CPA121")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA121",
                    }
            });

        }
    }
}
