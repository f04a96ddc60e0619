/*
 * Describes the CPA119 table: the constructor adds eight columns and three indexes to the
 * collections inherited from ModelTable. N_ORDEN_CO and N_RENGL_OC are declared as in CPA118, and
 * together with FEC_RECEPC they form the unique IX_0. So the same N_ORDEN_CO and N_RENGL_OC pair
 * may appear on several rows, as long as FEC_RECEPC differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA119 : ModelTable
    {
        public CPA119() : base("CPA119")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // FEC_RECEPC is non-nullable, unlike every other type id 61 column in these
            // definitions, and it is the last column of both IX_0 and IX_1.
            Columns.Add(new ModelColumn("FEC_RECEPC")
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

            Columns.Add(new ModelColumn("ID_CPA119")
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

            Columns.Add(new ModelColumn("N_RENGL_OC")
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

            // IX_0 is unique over three columns, all of them non-nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "N_ORDEN_CO",
                        "N_RENGL_OC",
                        "FEC_RECEPC",
                    }
            });

            // IX_1 repeats IX_0's three columns behind TALONARIO_OC and is not unique.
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
                        "FEC_RECEPC",
                    }
            });

            // PK_CPA119 covers ID_CPA119 alone with IndexType 1, the same pattern every table here
            // follows.
            Indexes.Add(new ModelIndex("PK_CPA119")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA119",
                    }
            });

        }
    }
}
