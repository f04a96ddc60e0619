/*
 * Describes table TRA13, whose rows are identified by the COD_SECTOR and COD_TRAMO pair, with
 * nullable CONTROL, LISTA_DEF and MONTO columns alongside.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA13 : ModelTable
    {
        public TRA13() : base("TRA13")
        {
            // COD_SECTOR has the same SystemTypeId and length as COD_SECTOR in TRA124, and
            // COD_TRAMO shares that setting too.
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("CONTROL"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA13"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LISTA_DEF"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});

            // IX_0 and IX_1 hold the same pair in opposite order and are both unique, so they
            // forbid the same repeats. A second ("01","A1") row would fail either index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_SECTOR","COD_TRAMO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_TRAMO","COD_SECTOR"}});
            // LISTA_DEF is indexed without uniqueness, so many rows may share one value, and it
            // may be null.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"LISTA_DEF"}});
            Indexes.Add(new ModelIndex("PK_TRA13"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA13"}});
        }
    }
}
