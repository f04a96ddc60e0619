/*
 * Declares the shape of CPA124 in its constructor: eleven columns, three secondary indexes and the
 * primary key, so a new CPA124 is fully populated as soon as it is created. The key columns
 * TAL_SOLIC, NRO_SOLIC and NRO_RENGL are declared exactly as in CPA123, but none of this table's
 * secondary indexes enforces uniqueness.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124() : base("CPA124")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("COD_MOTIVO"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            // FECHA_MOV is nullable yet leads IX_1, so rows with no FECHA_MOV still appear in that
            // index.
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA124"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("MOVIMIENTO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // NRO_RENGL, NRO_SOLIC and TAL_SOLIC are the only required columns besides ID_CPA124,
            // and all three appear in every secondary index below.
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // IX_0, IX_1 and IX_2 are all non-unique, so many rows may share one TAL_SOLIC,
            // NRO_SOLIC, NRO_RENGL triple and only ID_CPA124 keeps rows apart. Each index leads
            // with a different column: TAL_SOLIC, FECHA_MOV and COD_MOTIVO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","COD_MOTIVO"} } );
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"FECHA_MOV","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} } );
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"COD_MOTIVO","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} } );
            Indexes.Add(new ModelIndex("PK_CPA124"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_CPA124"} } );
        }
    }
}
