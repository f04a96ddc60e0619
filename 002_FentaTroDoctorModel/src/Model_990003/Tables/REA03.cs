/*
 * Describes REA03 as a table keyed by ID_REA03 with COD_CONVEN as a second unique key. The time
 * columns form three DESDE_HS and HASTA_HS pairs, one for each suffix _D, _L and _S, all with type
 * id 167 and MaxLength 4. The FRAC_MIN and UNIDAD columns use type id 52 with MaxLength 2. Every
 * column outside the two keys is nullable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA03:ModelTable
  {
    public REA03():base("REA03")
    {
      this.Columns.Add(new ModelColumn("COD_CONVEN"){SystemTypeId=167,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("DESC_CONVE"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      // Each DESDE_HS_ column has a HASTA_HS_ column with the same suffix and the same type and
      // length. A change to one side of a pair should be made to the other as well.
      this.Columns.Add(new ModelColumn("DESDE_HS_D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("DESDE_HS_L"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("DESDE_HS_S"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("FRAC_MIN_E"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      this.Columns.Add(new ModelColumn("FRAC_MIN_N"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      this.Columns.Add(new ModelColumn("HASTA_HS_D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("HASTA_HS_L"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("HASTA_HS_S"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA03"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("REDONDEAPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
      this.Columns.Add(new ModelColumn("TIEMPOEFEC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
      this.Columns.Add(new ModelColumn("UNIDAD_MIE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      this.Columns.Add(new ModelColumn("UNIDAD_MIN"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      // IX_0 forbids a repeated COD_CONVEN. The non-unique IX_1 on DESC_CONVE lets two rows share
      // a description.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CONVEN"}});
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESC_CONVE"}});
      this.Indexes.Add(new ModelIndex("PK_REA03"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA03"}});
    }
  }
}
