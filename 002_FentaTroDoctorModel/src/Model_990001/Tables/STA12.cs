/*
 * Describes the STA12 table as data: twelve columns added to the inherited Columns list, followed
 * by a unique index on COD_ARTICU and a primary key on ID_STA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class STA12 : ModelTable
  {
    public STA12() : base ("STA12")
    {
      // COD_ARTICU is required and is the only column of the unique IX_0. Each row therefore holds
      // a distinct value here, so the table can carry at most one row per code.
      Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15, IsNullable=false });
      Columns.Add(new ModelColumn("COD_PROV_U"){SystemTypeId=167,MaxLength=6, IsNullable=true });
      Columns.Add(new ModelColumn("FECHA_ULC"){SystemTypeId=61,MaxLength=8, IsNullable=true });
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20, IsNullable=true });
      // ID_STA12 is the other required column and the sole primary key column. All remaining
      // columns are nullable.
      Columns.Add(new ModelColumn("ID_STA12"){SystemTypeId=56,MaxLength=4, IsNullable=false });
      Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("MON_CTE_UC"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("PRECIO_REP"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PRECIO_S_E"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PRECIO_S_L"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
      Indexes.Add(new ModelIndex("PK_STA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA12" } });
    }
  }
}
