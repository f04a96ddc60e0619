/*
 * Describes the SUA16 table: the constructor registers eight columns and five indexes in the
 * inherited collections. COD_CUENTA and CONTRACUEN share one type id and length, and each has its
 * own non-unique index. APORTE together with COD_CONCEP forms the single unique secondary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA16 : ModelTable
    {
        #region Constructor
        
        public SUA16()
            : base("SUA16")
        {
          this.Columns.Add(new ModelColumn("APORTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
          this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
          this.Columns.Add(new ModelColumn("CONTRACUEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_SUA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

          this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA" } });
          // IX_1 requires each APORTE and COD_CONCEP pair to be unique. APORTE is non-nullable but
          // COD_CONCEP may be null, so how rows lacking COD_CONCEP count against this key is left
          // to the database that applies the schema.
          this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "APORTE", "COD_CONCEP" } });
          // IX_2 indexes COD_CONCEP alone without uniqueness, so several rows can share a
          // COD_CONCEP as long as their APORTE values differ.
          this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
          this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONTRACUEN" } });
          this.Indexes.Add(new ModelIndex("PK_SUA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA16" } });

        }
        #endregion
    }
}
