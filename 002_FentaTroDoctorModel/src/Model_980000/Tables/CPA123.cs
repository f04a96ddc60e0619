/*
 * Describes the CPA123 table as data: the constructor passes the table name to ModelTable, then
 * fills Columns with nine entries and Indexes with three. Each column entry carries a
 * SystemTypeId, a MaxLength and a nullability flag. Each index entry names its columns only as
 * plain strings, so renaming a column means editing every list that repeats it.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA123 : ModelTable
    {
        public CPA123() : base("CPA123")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // ID_CPA123 has the SystemTypeId 56, width 4, non-nullable declaration that every ID_
            // key column in these tables uses, and it alone makes up PK_CPA123.
            Columns.Add(new ModelColumn("ID_CPA123"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_OC"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("RENG_OC"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // IX_0 and IX_1 are both unique over the same five non-nullable columns, only in a
            // different order. Two rows that clash on one therefore clash on the other; the lists
            // differ in their leading column, TAL_SOLIC versus NRO_OC.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","NRO_OC","RENG_OC"} } );
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"NRO_OC","RENG_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} } );
            Indexes.Add(new ModelIndex("PK_CPA123"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_CPA123"} } );
        }
    }
}
