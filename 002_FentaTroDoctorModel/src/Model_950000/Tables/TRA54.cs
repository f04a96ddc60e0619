/*
 * Builds the TRA54 table definition: the constructor names it through ModelTable, adds five
 * columns and then four indexes. COD_SECTOR and COD_TRAMO are required, while NRO_LISTA is
 * optional.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA54 : ModelTable
    {
        public TRA54() : base("TRA54")
        {
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});     
            // Apart from FILLER, NRO_LISTA is the one nullable column in the table, yet it still
            // takes part in the unique IX_0.
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            
            // IX_0 forbids two rows with the same COD_SECTOR, COD_TRAMO and NRO_LISTA. Changing
            // its columns or its uniqueness changes which rows the table can hold.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_SECTOR","COD_TRAMO","NRO_LISTA"
                }
            });
            // IX_1 and IX_2 each cover one column and are not unique, so many rows may share a
            // NRO_LISTA or a COD_TRAMO value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_LISTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_TRAMO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA54")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA54"
                }
            });
        }
    }
}
