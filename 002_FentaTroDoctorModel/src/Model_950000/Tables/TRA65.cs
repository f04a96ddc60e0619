/*
 * Builds the TRA65 table definition: the constructor names it through ModelTable, adds COD_CAJA,
 * FILLER, ID_TRA65 and USUARIO, then two single-column unique indexes and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA65 : ModelTable
    {
        public TRA65() : base("TRA65")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});     
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            
            // Because IX_0 is unique on COD_CAJA and IX_1 is unique on USUARIO, the mapping is one
            // to one. Each COD_CAJA has at most one USUARIO, and each USUARIO has at most one
            // COD_CAJA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA65")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA65"
                }
            });
        }
    }
}
