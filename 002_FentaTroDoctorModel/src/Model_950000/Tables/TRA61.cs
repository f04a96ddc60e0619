/*
 * Builds the TRA61 table definition: the constructor names it through ModelTable, then adds twelve
 * columns and four indexes. The required columns COD_CTA, COD_CAJA and ID_CIERRE form a key that
 * three unique indexes hold in three different orders. Every other column except ID_TRA61 is
 * nullable, so a row needs only those keys to be stored.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA61 : ModelTable
    {
        public TRA61() : base("TRA61")
        {
            Columns.Add(new ModelColumn("APE_ANTER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CANTI_ANT uses SystemTypeId 52, while CANTIDAD uses 106 with MaxLength 13, so the
            // two columns do not share a type.
            Columns.Add(new ModelColumn("CANTI_ANT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});     
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});   
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA61"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});       
            // MODIFICADO is the one column in this table with SystemTypeId 104, and it has
            // MaxLength 1.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});   
            Columns.Add(new ModelColumn("SALDO_APE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CIER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true}); 
            
            // IX_0, IX_1 and IX_2 each make the COD_CTA, COD_CAJA and ID_CIERRE triple unique, so
            // only one row can exist for any triple. The three indexes differ only in which of
            // those columns leads.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA","COD_CAJA","ID_CIERRE"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CAJA","COD_CTA","ID_CIERRE"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CIERRE","COD_CAJA","COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA61")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA61"
                }
            });
        }
    }
}
