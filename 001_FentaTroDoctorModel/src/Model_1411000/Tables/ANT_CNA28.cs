/*
 * Describes table ANT_CNA28. It has six columns, a surrogate int key ID_ANT_CNA28 and a unique
 * index over COD_MODELO, RENGLON and COD_COSTO, all set up in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Par치metros de costo por renglon
    /// </summary>

    public class ANT_CNA28 : ModelTable
    {
        public ANT_CNA28() : base("ANT_CNA28")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Type id 52 is SQL Server smallint, which takes two bytes, so RENGLON holds values
            // from -32768 to 32767.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Column order in IX_0 decides which searches can seek on it. A lookup by COD_MODELO
            // alone, or by COD_MODELO with RENGLON, can use it, but a lookup by COD_COSTO alone
            // cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_MODELO", @"RENGLON", @"COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA28" } });

        }
    }
}
