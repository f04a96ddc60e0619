/*
 * Defines the CFA05 table with six columns and three indexes. Apart from the primary key it
 * declares no unique index, so repeated COD_CONCEP and FECHA pairs are allowed.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CFA05 : ModelTable
    {
        public CFA05() : base("CFA05")
        {
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 hold the same two columns in opposite order. One serves searches led
            // by COD_CONCEP and the other searches led by FECHA, and removing either leaves one
            // order without an index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP", "FECHA" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "COD_CONCEP" } } );
            Indexes.Add(new ModelIndex("PK_CFA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA05" } } );
        }
    }
}
