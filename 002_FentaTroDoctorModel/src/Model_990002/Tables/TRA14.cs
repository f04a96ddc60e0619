/*
 * Declares the TRA14 table model with nine columns and six indexes. This file has no using
 * directive, so each index column list is built with the fully qualified
 * System.Collections.Generic.List type.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA14 : ModelTable
    {
        public TRA14() 
            : base("TRA14")
        {
            Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            // COD_CLIENT and CODIGO are the only required columns besides ID_TRA14. IX_1 and IX_0
            // make each of them unique on its own, not just as a pair, so one COD_CLIENT value can
            // belong to only one row, and so can one CODIGO value.
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("CUENTA_DIF"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA14"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("MASCARA"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TICK"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"CODIGO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"COD_CLIENT"}});
            // IX_2, IX_3 and IX_4 are non-unique indexes on DESCRIPCIO, ARTICULO and CUENTA_DIF.
            // All three columns are nullable, so both repeated values and nulls are allowed.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ARTICULO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"CUENTA_DIF"}});
            Indexes.Add(new ModelIndex("PK_TRA14"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_TRA14"}});
        }
    }
}
