/*
 * Describes the GVA80 table, which links a non-nullable COD_PERFIL to nullable NRO_DE_LIS values
 * under an ID_GVA80 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80() : base("GVA80")
        {
            var column0 = new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false };
            Columns.Add(column0);

            var column1 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column1);

            var column2 = new ModelColumn("ID_GVA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column2);

            var column3 = new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true };
            Columns.Add(column3);

            // The unique IX_0 spans both columns, so one COD_PERFIL may appear with several
            // NRO_DE_LIS values. For example, rows ("A", 1) and ("A", 2) can both exist, while a
            // second ("A", 1) cannot.
            var index0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "COD_PERFIL",  "NRO_DE_LIS" };
            Indexes.Add(index0);

            // IX_1 is led by NRO_DE_LIS, the column that IX_0 lists second. It is not unique.
            var index1 = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index1.Columns = new List<string> { "NRO_DE_LIS" };
            Indexes.Add(index1);

            var index2 = new ModelIndex("PK_GVA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index2.Columns = new List<string> { "ID_GVA80" };
            Indexes.Add(index2);
        }
    }
}
