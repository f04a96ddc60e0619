/*
 * Describes ASIENTO_COMPROBANTE_AF, whose rows tie a COMPROBANTE_AF voucher to an entry and carry
 * the CONTABILIZADO and TRANSFERIDO_CN flags plus a nullable date, terminal and user. The
 * constructor registers eight columns, a single-column primary key, a unique and a non-unique
 * index on the voucher id, and one foreign key to COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
  public class ASIENTO_COMPROBANTE_AF : ModelTable {
    public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF") {
      Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      // This id alone is the primary key, so the voucher id and ASIENTO_ANULACION take no part in
      // row identity; their uniqueness comes from ASIENTO_COMPROBANTE_AF_UK.
      Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      // Voucher 10 may have one row with one ASIENTO_ANULACION value and another row with a
      // different value, but a second row with 10 and a value already used clashes.
      Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF", "ASIENTO_ANULACION" } });
      // A separate non-unique index on the voucher id alone, the same column that the foreign key
      // below uses.
      Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF" } });
      Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_AF" } });
      ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
    }
  }
}
