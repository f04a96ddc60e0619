/*
 * Declares the STA31 schema in its constructor: four columns and three indexes are added to the
 * inherited collections once the base has the name STA31.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA31 : ModelTable
    {
        public STA31()
              : base("STA31")
        {
              Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
              // IX_0 and IX_1 are both unique over the same pair, COD_PERFIL and USUARIO, in
              // opposite order. Either one alone rules out a repeated pair; together they give
              // each column a leading-column index. Both columns are non-nullable, so every row
              // supplies both values.
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_PERFIL","USUARIO"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "USUARIO","COD_PERFIL"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA31") { Columns = new List<string> { "ID_STA31"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
