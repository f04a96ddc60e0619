/*
 * Describes table TRA89, which pairs COD_SECTOR with DESTINO (both required). It also holds a
 * nullable HABITUAL of MaxLength 1 and the primary key ID_TRA89, and CopiarEmpresaBorrar is false.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA89 : ModelTable
    {
        public TRA89() : base("TRA89")
        {
      this.CopiarEmpresaBorrar = false;
      this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IX_0 and IX_1 make each COD_SECTOR and DESTINO pair unique in both column orders. One
      // COD_SECTOR value may appear with many DESTINO values and the reverse, but any given pair
      // only once.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_SECTOR", "DESTINO" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESTINO", "COD_SECTOR" } });
      this.Indexes.Add(new ModelIndex("PK_TRA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA89" } });
        }
    }
}
