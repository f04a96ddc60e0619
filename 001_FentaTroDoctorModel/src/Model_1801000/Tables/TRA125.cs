/*
 * Describes table TRA125 as metadata: the constructor adds twelve columns and two indexes. Apart
 * from ID_TRA125 every column is nullable. The columns include paired HABITUAL/EXCEPCION groups of
 * IMPORTE_TOPE, PORCENTAJE_TOPE and TIPO_TOPE, plus a DESDE_FECHA/HASTA_FECHA pair.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class TRA125: ModelTable
  {
    public TRA125(): base("TRA125")
    {
      Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
      Columns.Add(new ModelColumn("DESDE_FECHA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
      // FILLER here has MaxLength 100, while the FILLER column of every other table in this
      // document has 20.
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
      Columns.Add(new ModelColumn("HASTA_FECHA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
      Columns.Add(new ModelColumn("ID_TRA125") { SystemTypeId=56, MaxLength=4, IsNullable=false });
      Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION") { SystemTypeId=106, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL") { SystemTypeId=106, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION") { SystemTypeId=106, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL") { SystemTypeId=106, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId=167, MaxLength=4, IsNullable=true });
      Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION") { SystemTypeId=167, MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL") { SystemTypeId=167, MaxLength=1, IsNullable=true });

      // IX_0 declares COD_CTA unique although it is nullable, so the model allows at most one row
      // per COD_CTA value.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_CTA" } });
      Indexes.Add(new ModelIndex("PK_TRA125") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_TRA125" } });
    }
  }
}
#pragma warning restore CS1591
