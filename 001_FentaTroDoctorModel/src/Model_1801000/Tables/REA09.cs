/*
 * Declares REA09 as rows keyed by COD_HORARI plus DIA_SEMANA, each holding four nullable 4-length
 * HORA_ columns. A unique composite index covers the pair, and ID_REA09 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    public class REA09 : ModelTable {
		public REA09() : base("REA09") {
			Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=false});
			// DIA_SEMANA is nullable here, while REA10 declares the same column non-nullable.
			Columns.Add(new ModelColumn("DIA_SEMANA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REA09"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// The pair is unique, not COD_HORARI alone, so one COD_HORARI may appear once for each
			// DIA_SEMANA value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_HORARI","DIA_SEMANA"}});
			Indexes.Add(new ModelIndex("PK_REA09"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA09"}});
		}
    }

}
