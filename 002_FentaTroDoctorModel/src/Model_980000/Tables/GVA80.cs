/*
 * Defines table GVA80, which pairs a non-nullable COD_PERFIL with a NRO_DE_LIS value. It also
 * carries the FILLER column, the surrogate ID_GVA80 and its primary key, as the other table
 * classes do.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80() : base("GVA80")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA80")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_DE_LIS uses type id 52 with MaxLength 2 and may be null; GVA86 declares a column
            // of the same name with the same settings.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Uniqueness covers the pair, so one COD_PERFIL may appear with several NRO_DE_LIS
            // values but never twice with the same one. IX_1 gives NRO_DE_LIS its own leading
            // index, so a lookup by that column alone does not depend on COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                    "NRO_DE_LIS"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_DE_LIS"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA80"
                }
            });
        }
    }
}
