/*
 * Describes the TRA119 table as in-memory metadata. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists, so every column and index is
 * in place once the instance exists. Of the nine columns, only COD_CTA and ID_TRA119 are declared
 * non-nullable.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class TRA119: ModelTable
  {
    public TRA119(): base("TRA119")
    {
      Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=false });
      Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
      Columns.Add(new ModelColumn("ID_AUDITO") { SystemTypeId=56, MaxLength=4, IsNullable=true });
      // ID_TRA119 is the sole column of PK_TRA119 below, so its name must stay identical in both
      // places.
      Columns.Add(new ModelColumn("ID_TRA119") { SystemTypeId=56, MaxLength=4, IsNullable=false });
      Columns.Add(new ModelColumn("MONTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId=167, MaxLength=3, IsNullable=true });
      Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true });

      Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_AUDITO" } });
      Indexes.Add(new ModelIndex("PK_TRA119") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_TRA119" } });
    }
  }
}
#pragma warning restore CS1591
