/*
 * Describes table TRA88 with COD_ARTICU, DESTINO, TIPO, FILLER and the primary key ID_TRA88.
 * CopiarEmpresaBorrar is set to false, unlike in TRA86 and TRA87.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA88 : ModelTable
    {
        public TRA88() : base("TRA88")
        {
      this.CopiarEmpresaBorrar = false;
      this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // COD_ARTICU is the only non-nullable column of the three indexed ones. IX_0 and IX_1 both
      // make the trio unique, with DESTINO second in IX_0 and TIPO second in IX_1.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "DESTINO", "TIPO" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "TIPO", "DESTINO" } });
      this.Indexes.Add(new ModelIndex("PK_TRA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA88" } });
        }
    }
}
