/*
 * Declares the STA22 table. The constructor gives the name to ModelTable, then adds nine columns
 * and four indexes. COD_SUCURS and COD_STA22 are each required and each unique on its own, so
 * either one can single out a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA22 : ModelTable
    {
        public STA22()
              : base("STA22")
        {
              Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
              Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_SUCURS"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              // NOMBRE_SUC is nullable and not unique, so rows may share a value or have none.
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "NOMBRE_SUC"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string> { "COD_STA22"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              // The primary key spans ID_STA22 and COD_STA22. IX_2 already makes COD_STA22 unique
              // by itself, so no two rows could share this pair even without the key's own
              // uniqueness.
              Indexes.Add(new ModelIndex("PK_STA22") { Columns = new List<string> { "ID_STA22","COD_STA22"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
