/*
 * Declares REA02, the widest table in this set, with 22 columns and 12 indexes. Most of its unique
 * indexes combine a code column with COD_LEGAJO. Several code columns reuse the key names of
 * REA03, REA04, REA05 and REA08, but no ModelForeignKey is added, so the model records no link
 * between these tables. Each column used in a unique index is declared non-nullable, and the
 * optional contact and date columns stay nullable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA02:ModelTable
  {
    public REA02():base("REA02")
    {
      this.Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
      this.Columns.Add(new ModelColumn("BMP"){SystemTypeId=167,MaxLength=60,IsNullable=true});
      this.Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId=167,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("COD_CONVEN"){SystemTypeId=167,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("COD_FICHAD"){SystemTypeId=167,MaxLength=20,IsNullable=false});
      this.Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId=167,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=false});
      // COD_LEGAJO uses type id 52 with MaxLength 2, while the other COD_ columns in this table
      // use type id 167.
      this.Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("CONDICION"){SystemTypeId=167,MaxLength=1,IsNullable=false});
      this.Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId=167,MaxLength=60,IsNullable=true});
      this.Columns.Add(new ModelColumn("F_EGR"){SystemTypeId=61,MaxLength=8,IsNullable=true});
      this.Columns.Add(new ModelColumn("F_ING"){SystemTypeId=61,MaxLength=8,IsNullable=true});
      this.Columns.Add(new ModelColumn("F_ULT_ACT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
      this.Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA02"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("NEC_AUT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
      this.Columns.Add(new ModelColumn("NEC_AUT_SA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
      this.Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
      this.Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId=167,MaxLength=1,IsNullable=false});
      this.Columns.Add(new ModelColumn("USA_DEP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
      // IX_0 alone already forbids a repeated COD_LEGAJO. Any row that satisfies it also satisfies
      // IX_1 through IX_6, because each of those includes COD_LEGAJO.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_LEGAJO"}});
      // IX_1 through IX_4 and IX_6 put a code column first and COD_LEGAJO last. Rows that share a
      // code value are therefore grouped together in each index.
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CENTRO","COD_LEGAJO"}});
      // IX_10 is added between IX_1 and IX_2 because the indexes are added in string order of
      // their names. Code that looks an index up should use its name, not its position.
      this.Indexes.Add(new ModelIndex("IX_10"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"NOMBRE"}});
      this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_DEP","COD_LEGAJO"}});
      this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_GRUPO","COD_LEGAJO"}});
      this.Indexes.Add(new ModelIndex("IX_4"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CONVEN","COD_LEGAJO"}});
      // IX_5 is the only three-column index. It orders rows by T_HORARIO, then COD_HORARI, then
      // COD_LEGAJO, matching the T_HORARIO, COD_HORARI pair indexed in REA04.
      this.Indexes.Add(new ModelIndex("IX_5"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"T_HORARIO","COD_HORARI","COD_LEGAJO"}});
      this.Indexes.Add(new ModelIndex("IX_6"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"CONDICION","COD_LEGAJO"}});
      // COD_FICHAD must be unique across the whole table, separately from COD_LEGAJO.
      this.Indexes.Add(new ModelIndex("IX_7"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_FICHAD"}});
      // IX_8 and IX_9 are non-unique and cover the nullable F_ING and F_EGR columns, so many rows
      // may share a date.
      this.Indexes.Add(new ModelIndex("IX_8"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"F_ING"}});
      this.Indexes.Add(new ModelIndex("IX_9"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"F_EGR"}});
      this.Indexes.Add(new ModelIndex("PK_REA02"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA02"}});
    }
  }
}
