/*
 * Describes table TRA95, which pairs COD_RUBRO with COD_ESPEC (both required) beside FILLER and
 * the primary key ID_TRA95. CopiarEmpresaBorrar is false.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA95 : ModelTable
    {
        public TRA95() : base("TRA95")
        {
      this.CopiarEmpresaBorrar = false;
      this.Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRA95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Both unique indexes cover the same pair, so a COD_RUBRO and COD_ESPEC combination is
      // stored once while each value alone may repeat. COD_RUBRO uses SystemTypeId 62, like
      // ID_COMANDA in other tables.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_RUBRO", "COD_ESPEC" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ESPEC", "COD_RUBRO" } });
      this.Indexes.Add(new ModelIndex("PK_TRA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA95" } });
        }
    }
}
