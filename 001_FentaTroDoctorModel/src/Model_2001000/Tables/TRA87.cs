/*
 * Describes table TRA87 with six columns. ID_COMANDA, NRO_RENGL and POSICION are all non-nullable
 * and together form a unique key beside the primary key ID_TRA87.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA87 : ModelTable
    {
        public TRA87() : base("TRA87")
        {
      this.CopiarEmpresaBorrar = true;
      this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("POSICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IX_0 and IX_1 cover the same three columns, so they enforce one uniqueness rule: a row
      // with ID_COMANDA 5, NRO_RENGL 1 and POSICION 2 may appear once. They differ only in column
      // order, with IX_1 placing POSICION second.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA", "NRO_RENGL", "POSICION" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMANDA", "POSICION", "NRO_RENGL" } });
      this.Indexes.Add(new ModelIndex("PK_TRA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA87" } });
        }
    }
}
