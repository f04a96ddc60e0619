/*
 * Defines CFA05 with six columns and three indexes. Only ID_CFA05 is non-nullable, and no index
 * other than the primary key is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA05 : ModelTable
    {
        public CFA05()
                : base("CFA05")
        {
          Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
          Columns.Add(new ModelColumn("MONEDA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // IX_0 and IX_1 hold the same two columns in opposite order, so a search can lead with
          // either COD_CONCEP or FECHA. Several rows may share both values.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONCEP", "FECHA"} });
          Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA", "COD_CONCEP"} });
          Indexes.Add(new ModelIndex("PK_CFA05"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA05"} });
        }
    }
}
