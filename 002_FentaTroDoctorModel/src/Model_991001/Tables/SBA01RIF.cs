/*
 * Describes the SBA01RIF table: five columns, four secondary indexes and a primary key on
 * ID_SBA01RIF, with no foreign keys. Every column except the key is nullable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF()
            :base("SBA01RIF")
        {
			// CODE has the same code and width 15 as CODE in SBA01ITC.
			Columns.Add(new ModelColumn("CODE"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA01RIF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			// IX_0 covers CODE and IDRELATION as a non-unique prefix of IX_3. IX_3 adds IDFOLDER
			// and is unique, so the triple, not the pair, is what must not repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"CODE","IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"CODE","IDRELATION","IDFOLDER"}});
			Indexes.Add(new ModelIndex("PK_SBA01RIF"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>() {"ID_SBA01RIF"}});
        }
    }
}
