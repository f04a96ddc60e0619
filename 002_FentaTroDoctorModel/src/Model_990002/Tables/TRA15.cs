/*
 * Declares the TRA15 table model. It holds one PROXIMO value per TIPO_ASOC, and TIPO_ASOC is
 * required and made unique by IX_0.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA15 : ModelTable
    {
        public TRA15() 
            : base("TRA15")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA15"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // PROXIMO is nullable. Its SystemTypeId and MaxLength are the same as N_COMP in TRA118
            // and TRA121.
            Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_ASOC"){SystemTypeId=167, MaxLength=3, IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"TIPO_ASOC"}});
            Indexes.Add(new ModelIndex("PK_TRA15"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_TRA15"}});
        }
    }
}
