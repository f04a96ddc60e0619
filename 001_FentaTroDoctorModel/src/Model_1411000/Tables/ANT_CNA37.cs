/*
 * Describes table ANT_CNA37, which holds each COD_COSTO once with an optional NOM_COSTO.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Códigos de costo
    /// </summary>

    public class ANT_CNA37 : ModelTable
    {
        public ANT_CNA37() : base("ANT_CNA37")
        {
            // This COD_COSTO is a required varchar of 10, the same size as COD_COSTO in every
            // other cost table in this document.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 keeps COD_COSTO unique. IX_1 lets rows be found by NOM_COSTO, which can repeat
            // or be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"NOM_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA37" } });

        }
    }
}
