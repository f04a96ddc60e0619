/*
 * Declares PROVIDERID with a TABLA name and an ULTIMOID value, both non-nullable; the primary key
 * spans both columns, so one TABLA may appear in several rows as long as their ULTIMOID values
 * differ.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA"){ SystemTypeId=167, MaxLength=128, IsNullable=false });
            Columns.Add(new ModelColumn("ULTIMOID"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("PK_PROVIDERID"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "TABLA","ULTIMOID" } } );
        }
    }
}
