
/*
 * Describes PROCESO as a required DESC_PROCESO with MaxLength 255, keyed by ID_PROCESO, with no
 * other index and no foreign key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PROCESO : ModelTable
    {
        public PROCESO(): base("PROCESO")
        {

            #region Columns 

            // DESC_PROCESO is required but has no index, so two processes can carry the same
            // description.
            Columns.Add(new ModelColumn("DESC_PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PROCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            #endregion // Columns 
            
            #region Indexes 

            
            Indexes.Add(new ModelIndex("PK_PROCESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PROCESO" }
            });
            #endregion // Indexes 
        }
    }
}
