/*
 * Holds the CFA04 definition: five columns and four indexes. COD_CONCEP is both non-nullable and
 * unique, so it identifies a row alongside ID_CFA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA04 : ModelTable
    {
        public CFA04()
                : base("CFA04")
        {
          Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
          Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          // TIPO is a required column of length 1. It leads IX_1 below.
          Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONCEP"} });
          // IX_1 starts with TIPO, so it serves lookups that filter on TIPO before COD_CONCEP.
          // IX_2 is nonunique, so equal DESCRIPCIO values are allowed.
          Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO", "COD_CONCEP"} });
          Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO"} });
          Indexes.Add(new ModelIndex("PK_CFA04"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA04"} });
        }
    }
}
