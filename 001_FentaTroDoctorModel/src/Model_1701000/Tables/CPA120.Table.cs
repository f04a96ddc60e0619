/*
 * Describes the CPA120 table: the constructor adds six columns and three indexes to the ModelTable
 * collections. IX_0 declares N_ORDEN_CO with RENG_TEXTO unique, so a second row for the same
 * N_ORDEN_CO needs a different RENG_TEXTO value. TEXTO is the longest text column here, with
 * length 50.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA120 : ModelTable
    {
        public CPA120() : base("CPA120")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA120")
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

            // RENG_TEXTO uses type id 56 with length 4 and is non-nullable, the same declaration
            // N_RENGL_OC has in CPA118.
            Columns.Add(new ModelColumn("RENG_TEXTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // TEXTO, with type id 167 and length 50, is nullable, as are FILLER and TALONARIO_OC;
            // the other three columns are not.
            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            // Both columns of this unique index are non-nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "N_ORDEN_CO",
                        "RENG_TEXTO",
                    }
            });

            // IX_1 is IX_0 with TALONARIO_OC in front, and it is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TALONARIO_OC",
                        "N_ORDEN_CO",
                        "RENG_TEXTO",
                    }
            });

            Indexes.Add(new ModelIndex("PK_CPA120")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA120",
                    }
            });

        }
    }
}
