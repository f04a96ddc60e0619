/*
 * Declares COMUNA as a ModelTable with a surrogate ID_COMUNA key and a required name column, also
 * called COMUNA, that the COMUNA_UK index keeps unique.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //COMUNA
    public class COMUNA: ModelTable
    {
        public COMUNA()
            : base("COMUNA")
        {
            // The column shares the table's name. The required value of up to MaxLength 20 cannot
            // repeat because of COMUNA_UK.
            this.Columns.Add(new ModelColumn("COMUNA" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_COMUNA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("COMUNA_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COMUNA"}});
            this.Indexes.Add(new ModelIndex("PK_COMUNA" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
        }
    }
}
