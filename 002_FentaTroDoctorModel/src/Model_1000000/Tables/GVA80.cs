/*
 * Defines table GVA80 as four columns tying a required COD_PERFIL to a NRO_DE_LIS value. It adds a
 * unique index over that pair, a second index on NRO_DE_LIS alone, and the primary key on
 * ID_GVA80.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80() : base("GVA80")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA80")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // NRO_DE_LIS has type id 52 and length 2, the same as NRO_DE_LIS in GVA86.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // The pair is unique. With rows (P1, 3) and (P1, 4) stored, another (P1, 3) duplicates
            // the key, while (P2, 3) does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PERFIL",
                    "NRO_DE_LIS"
                }
            });

            // This index is not unique, since several COD_PERFIL values may share one NRO_DE_LIS.
            // It makes NRO_DE_LIS a leading column, which IX_0 does not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_DE_LIS"
                }
            });

            // The primary key covers ID_GVA80 only, so uniqueness of the pair rests on IX_0.
            Indexes.Add(new ModelIndex("PK_GVA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA80"
                }
            });
        }
    }
}
