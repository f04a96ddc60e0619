/*
 * Describes table AUDI, which has six columns. ID_AUDI is the only required column, and it forms
 * the primary key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class AUDI : ModelTable
    {
        public AUDI()
            : base("AUDI")
        {
            // CODIGO is the only column with type id 62.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUDI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROBLEMA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // IX_0 is a non-unique index with NOMBRE first and FECHA second.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_AUDI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI" } });
        }
    }
}
