/*
 * Declares the GVA85 table schema: the constructor adds four columns and three indexes through the
 * inherited collections. Each row links a COD_PERFIL to a COD_DEPOSI, and IX_0 declares that pair
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA85 : ModelTable
    {
        public GVA85() : base("GVA85")
        {
            // COD_DEPOSI is nullable and only 2 long, while COD_PERFIL is required with length 6.
            Columns.Add(new ModelColumn("COD_DEPOSI")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA85")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL", "COD_DEPOSI" }
            });
            // IX_1 holds COD_DEPOSI alone and is not unique, since one COD_DEPOSI value may pair
            // with many COD_PERFIL values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_DEPOSI" }
            });
            Indexes.Add(new ModelIndex("PK_GVA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA85" }
            });
        }
    }
}
