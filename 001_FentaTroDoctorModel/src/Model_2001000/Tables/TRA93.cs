/*
 * Describes table TRA93 with six columns, keyed by ID_TRA93. ID and NRO_RENGL are required, while
 * NRO_DESP and ESTADO (MaxLength 3) are nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA93 : ModelTable
    {
        public TRA93() : base("TRA93")
        {
      this.CopiarEmpresaBorrar = true;
      this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IX_0 and IX_1 enforce one uniqueness rule over NRO_DESP, NRO_RENGL and ID, with IX_0
      // leading by NRO_DESP and IX_1 by ID. Rows with ID 10 and NRO_RENGL 2 may repeat only under
      // different NRO_DESP values.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_DESP", "NRO_RENGL", "ID" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID", "NRO_DESP", "NRO_RENGL" } });
      this.Indexes.Add(new ModelIndex("PK_TRA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA93" } });
        }
    }
}
