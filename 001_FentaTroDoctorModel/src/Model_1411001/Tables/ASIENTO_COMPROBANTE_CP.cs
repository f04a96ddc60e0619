/*
 * Describes ASIENTO_COMPROBANTE_CP with the same flag and contabilization columns as the AF table,
 * tied to a voucher by NCOMP_IN_C. The constructor adds eight columns and three unique indexes. No
 * foreign key is registered, so the model links NCOMP_IN_C to no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
  public class ASIENTO_COMPROBANTE_CP : ModelTable {
    public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP") {
      Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // NCOMP_IN_C uses SystemTypeId 62 with MaxLength 8, where the voucher ids of the AF and IV
      // tables use 56 with MaxLength 4.
      Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_C", "ASIENTO_ANULACION" } });
      // IX_0 is unique on NCOMP_IN_C alone, so a voucher number can occupy only one row whatever
      // ASIENTO_ANULACION holds. The composite unique key above therefore accepts nothing that
      // IX_0 rejects.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_C" } });
      Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_CP" } });
    }
  }
}
