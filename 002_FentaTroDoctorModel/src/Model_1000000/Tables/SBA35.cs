// ReSharper disable All

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes table SBA35: the constructor names it, adds five columns and two unique indexes,
    /// and declares no foreign keys. COD_CTA and ID_SBA35 are the only columns declared not
    /// nullable.
    /// </summary>
    public class SBA35 : ModelTable
    {
        public SBA35() : base("SBA35")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SHOP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA35") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TARJ_SHOP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // IX_0 covers COD_CTA alone and is unique, so the model allows at most one SBA35 row
            // for each COD_CTA value. This makes it a second key next to ID_SBA35.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "COD_CTA" }
            });
            Indexes.Add(new ModelIndex("PK_SBA35")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SBA35" }
            });
        }
    }
}
