/*
 * Defines the TRA64 table: the constructor names it through ModelTable, adds seven columns,
 * indexes the COD_CTA and COD_CAJA pair twice and sets ID_TRA64 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {
            // CAJA_CTE, CAJA_EXT and CAJA_MON share SystemTypeId 106 and MaxLength 13 and are all
            // nullable, so a row for a pair can exist before any of them is filled.
            Columns.Add(new ModelColumn("CAJA_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});     
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});   
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA64"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // IX_0 and IX_1 are unique over the same two columns in opposite orders. Each COD_CTA
            // and COD_CAJA pair has one row, and either column can be searched first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA","COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CAJA","COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA64")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA64"
                }
            });
        }
    }
}
