/*
 * Describes the GVA85 table, which pairs a non-nullable COD_PERFIL with a nullable COD_DEPOSI
 * under an ID_GVA85 key. COD_DEPOSI has the same SystemTypeId 167 and MaxLength 2 as the column of
 * that name in GVA87.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA85 : ModelTable
    {
        public GVA85() : base("GVA85")
        {
            var column0 = new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true };
            Columns.Add(column0);

            var column1 = new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false };
            Columns.Add(column1);

            var column2 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column2);

            var column3 = new ModelColumn("ID_GVA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column3);

            // The unique IX_0 spans COD_PERFIL and then COD_DEPOSI, so a COD_PERFIL may list many
            // COD_DEPOSI values but each pair only once. IX_1 is led by COD_DEPOSI instead and is
            // not unique.
            var index0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "COD_PERFIL",  "COD_DEPOSI" };
            Indexes.Add(index0);

            var index1 = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index1.Columns = new List<string> { "COD_DEPOSI" };
            Indexes.Add(index1);

            var index2 = new ModelIndex("PK_GVA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index2.Columns = new List<string> { "ID_GVA85" };
            Indexes.Add(index2);
        }
    }
}
