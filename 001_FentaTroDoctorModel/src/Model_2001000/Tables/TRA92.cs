/*
 * Describes table TRA92 with seven columns, of which only the primary key ID_TRA92 is required.
 * ARTICULO, CANTIDAD and PRECIO sit beside each NRO_DESP and NRO_RENGL pair.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
      this.CopiarEmpresaBorrar = true;
      this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRA92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // IX_0 makes each NRO_DESP and NRO_RENGL pair unique: a given NRO_DESP with NRO_RENGL 3 can
      // occur once, even though both columns are nullable.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_DESP", "NRO_RENGL" } });
      this.Indexes.Add(new ModelIndex("PK_TRA92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA92" } });
        }
    }
}
