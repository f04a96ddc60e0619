/*
 * Declares table CPA120 with five columns and two indexes. It holds TEXTO rows of up to 50
 * characters, numbered by RENG_TEXTO under an N_ORDEN_CO. The pair N_ORDEN_CO and RENG_TEXTO is
 * non-nullable and unique, beside the surrogate ID_CPA120.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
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

            Columns.Add(new ModelColumn("RENG_TEXTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            // One N_ORDEN_CO may hold many rows, each with its own RENG_TEXTO. Text longer than 50
            // characters must therefore span several rows; 120 characters need at least three, of
            // 50, 50 and 20.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ORDEN_CO",
                    "RENG_TEXTO"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA120")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA120"
                }
            });

        }

    }

}
