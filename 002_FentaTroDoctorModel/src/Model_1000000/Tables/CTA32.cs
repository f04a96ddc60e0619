/*
 * Describes the layout of table CTA32 as a ModelTable: 14 columns and 7 indexes. None of the
 * indexes is unique except the primary key on ID_CTA32.
 */
using System.Collections.Generic;
// ReSharper disable StringLiteralTypo

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CTA32 : ModelTable
  {
    public CTA32() : base("CTA32")
    {
      // Unlike CTA28 to CTA30, BARRA, N_COMP and T_COMP are nullable here, and the index over
      // them, IX_4, is not unique.
      Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // HORA_MOV is stored apart from the date-typed FECHA_MOV, and IX_0, IX_2 and IX_5 always
      // pair the two columns.
      Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CTA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      // N_INTERNO and NRO_SUCURS cannot be null, but IX_0 over them is not unique. One pair can
      // therefore have several rows, which the index further divides by ESTADO, FECHA_MOV and
      // HORA_MOV.
      Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "NRO_SUCURS", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
      // IX_1 and IX_2 both lead with the nullable CLIENTE column. IX_1 continues with ESTADO and
      // SUBESTADO, IX_2 with FECHA_MOV and HORA_MOV.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLIENTE", "ESTADO", "SUBESTADO" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "SUBESTADO", "N_INTERNO" } });
      Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
      Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOV", "HORA_MOV" } });
      // This is the only unique index and the only one with IndexType 1.
      Indexes.Add(new ModelIndex("PK_CTA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA32" } });
    }
  }
}
