/*
 * Declares table CPA119 with seven columns and two indexes. Each row holds an N_ORDEN_CO and
 * N_RENGL_OC, the same pair that keys CPA118, together with a FEC_RECEPC date and two CANTIDAD
 * columns. All three key parts are non-nullable and unique together, beside the surrogate
 * ID_CPA119.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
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

            // Uniqueness includes FEC_RECEPC, so one N_ORDEN_CO and N_RENGL_OC pair may have one
            // row per date. For example, N_RENGL_OC 1 on two different dates gives two rows, but
            // the same date twice is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ORDEN_CO",
                    "N_RENGL_OC",
                    "FEC_RECEPC"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA119")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA119"
                }
            });

        }

    }

}
