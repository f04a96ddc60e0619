/*
 * Describes the TIPO_PAGO_A_CUENTA table: rows keyed by ID_TIPO_PAGO_A_CUENTA, with a required
 * COD_SIRADIG and an optional description. Only the primary key is indexed, so COD_SIRADIG values
 * are not declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_PAGO_A_CUENTA
  public class TIPO_PAGO_A_CUENTA : ModelTable
  {
    public TIPO_PAGO_A_CUENTA() : base("TIPO_PAGO_A_CUENTA")
    {
      this.Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_TIPO_PAGO_A_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      this.Indexes.Add(new ModelIndex("PK_TIPO_PAGO_A_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_PAGO_A_CUENTA" } });
    }
  }
}
