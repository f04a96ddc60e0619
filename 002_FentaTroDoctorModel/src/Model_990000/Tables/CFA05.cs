/*
 * Declares table CFA05 as a ModelTable with six columns, a primary key on ID_CFA05 and two
 * non-unique indexes over the same two columns in opposite order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA05 : ModelTable  
    {
        public CFA05()
            : base("CFA05")
        {
            // Every column except ID_CFA05 is nullable.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA05") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Neither index is unique, so several rows may share a COD_CONCEP and FECHA. IX_0 is
            // led by COD_CONCEP and IX_1 by FECHA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_CONCEP","FECHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "FECHA","COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_CFA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA05" } });

         }
    }
}
