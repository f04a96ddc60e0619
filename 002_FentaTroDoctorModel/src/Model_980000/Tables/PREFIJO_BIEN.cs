
/*
 * Describes PREFIJO_BIEN as one required column with MaxLength 25 that also forms the whole
 * primary key, so the table holds only distinct prefixes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PREFIJO_BIEN : ModelTable
    {
        public PREFIJO_BIEN(): base("PREFIJO_BIEN")
        {

            #region Columns 

            Columns.Add(new ModelColumn("PREFIJO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            #endregion // Columns 
            
            #region Indexes 

            
            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "PREFIJO_BIEN" }
            });
            #endregion // Indexes 
        }
    }
}
