/*
 * Declares the GVA80 table schema: the constructor adds four columns and three indexes. Each row
 * pairs a COD_PERFIL with a NRO_DE_LIS, and IX_0 declares that pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80() : base("GVA80")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA80")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DE_LIS uses type id 52 with length 2 and may be null, unlike COD_PERFIL.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL", "NRO_DE_LIS" }
            });
            // IX_1 holds NRO_DE_LIS alone and is not unique, since one NRO_DE_LIS value may appear
            // with many COD_PERFIL values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_DE_LIS" }
            });
            Indexes.Add(new ModelIndex("PK_GVA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA80" }
            });
        }
    }
}
