/*
 * Defines table STA29 in its constructor as six columns and four indexes, three of them unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA29 : ModelTable
    {
        public STA29() : base("STA29")
        {
            // COD_AGR is non-nullable, and the unique IX_0 covers it, so every row needs a
            // distinct COD_AGR value.
            base.Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            base.Columns.Add(new ModelColumn("COD_STA29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // OBSERVACIONES is the only column here whose MaxLength is -1 rather than a positive
            // size.
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_AGR", }) });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NOM_AGR", }) });
            // IX_2 is unique, but COD_STA29 is nullable, unlike COD_AGR in IX_0.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_STA29", }) });
            base.Indexes.Add(new ModelIndex("PK_STA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA29", }) });

        }
    }
}
