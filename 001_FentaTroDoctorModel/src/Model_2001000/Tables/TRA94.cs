/*
 * Describes table TRA94, which links a required COD_ARTICU to a required COD_CATPV. CONTROLA, TOPE
 * and TOPE_MIN are optional values, and CopiarEmpresaBorrar is false.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA94 : ModelTable
    {
        public TRA94() : base("TRA94")
        {
      this.CopiarEmpresaBorrar = false;
      this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      this.Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      this.Columns.Add(new ModelColumn("CONTROLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRA94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // TOPE and TOPE_MIN share one descriptor, and nothing in this class requires TOPE_MIN to be
      // at most TOPE.
      this.Columns.Add(new ModelColumn("TOPE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("TOPE_MIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // IX_0 and IX_1 allow each COD_ARTICU and COD_CATPV pair only once, and either column can
      // lead a lookup.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "COD_CATPV" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CATPV", "COD_ARTICU" } });
      this.Indexes.Add(new ModelIndex("PK_TRA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA94" } });
        }
    }
}
