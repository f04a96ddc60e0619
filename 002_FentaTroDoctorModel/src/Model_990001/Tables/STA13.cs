/*
 * Describes the STA13 table as data: fourteen columns, four of them required, and four indexes.
 * One index is unique on T_COMP, two are non-unique lookups, and the last is the primary key on
 * ID_STA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class STA13 : ModelTable
  {
    public STA13() : base ("STA13")
    {
      Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("ACT_PREC_U"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("ACT_REPOSI"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=20, IsNullable=true });
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20, IsNullable=true });
      Columns.Add(new ModelColumn("GEN_COSTOS"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("ID_STA13"){SystemTypeId=56,MaxLength=4, IsNullable=false });
      // IMPRIME_ETIQUETA_INGRESO is required even though its length is 1, unlike the nullable
      // one-length flag columns around it.
      Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId=167,MaxLength=1, IsNullable=false });
      Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      // T_COMP and T_MOVIM are both required, and both are used by the indexes at the end of the
      // constructor.
      Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3, IsNullable=false });
      Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId=167,MaxLength=1, IsNullable=false });
      Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("VALORIZADO"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP" } });
      // IX_1 is not flagged unique, but it contains T_COMP, which IX_0 already makes unique. Any
      // two rows therefore still differ in their (T_MOVIM, T_COMP) pair.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "T_COMP" } });
      // IX_2 indexes DESCRIPCIO, which is nullable, and is non-unique, so repeated or missing
      // descriptions are allowed.
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
      Indexes.Add(new ModelIndex("PK_STA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA13" } });
    }
  }
}
