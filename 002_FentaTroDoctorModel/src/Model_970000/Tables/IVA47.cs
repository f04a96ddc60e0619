/*
 * Declares the IVA47 table by passing its name to ModelTable and adding four columns and two
 * indexes, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA47 : ModelTable
    {
        public IVA47() : base("IVA47")
        {
            Columns.Add(new ModelColumn("CLAS_CITI")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA47")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_T rejects nulls, while CLAS_CITI, its partner in IX_0, accepts them.
            Columns.Add(new ModelColumn("N_T")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // IX_0 is unique on N_T followed by CLAS_CITI, so a given N_T can be paired with a
            // given CLAS_CITI only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_T", "CLAS_CITI" }
            });
            // PK_IVA47 covers ID_IVA47 alone and is the only index flagged as primary key.
            Indexes.Add(new ModelIndex("PK_IVA47")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA47" }
            });
        }
    }
}
