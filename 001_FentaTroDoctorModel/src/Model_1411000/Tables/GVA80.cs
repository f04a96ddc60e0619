/*
 * Declares table GVA80 as a ModelTable relating a required COD_PERFIL to a NRO_DE_LIS, with a
 * unique index over the pair and ID_GVA80 as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80()
            : base("GVA80")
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
            // NRO_DE_LIS uses SystemTypeId 52 with MaxLength 2 and may be null, even though it is
            // part of the unique IX_0.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Uniqueness applies to the pair, so one COD_PERFIL can list several NRO_DE_LIS values
            // but each only once. A NRO_DE_LIS value can also recur under other COD_PERFIL values,
            // and IX_1 on it alone is not unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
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
                Columns = new List<string>
                {
                    "NRO_DE_LIS"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA80"
                }
            });
        }
    };
}
