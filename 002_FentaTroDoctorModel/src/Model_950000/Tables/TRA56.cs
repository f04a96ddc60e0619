/*
 * Defines the TRA56 table: after naming it through ModelTable, the constructor adds seven columns,
 * all of them required except FILLER. It then adds three non-unique indexes and the primary key.
 * Because none of the IX entries is unique, the table places no limit on rows repeating the same
 * sector, type or time values.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA56 : ModelTable
    {
        public TRA56() : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // FECHA_HAST uses SystemTypeId 61, while HORA_HASTA is a SystemTypeId 167 column with
            // MaxLength 6. The two always appear together, in that order, in IX_1 and IX_2.
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});     
            Columns.Add(new ModelColumn("ID_TRA56"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_LISTA is required here, whereas the column of the same name in TRA54 is
            // nullable; both use SystemTypeId 52.
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_SECTOR"
                }
            });
            // IX_1 puts TIPO and COD_SECTOR ahead of FECHA_HAST and HORA_HASTA, while IX_2 starts
            // directly at FECHA_HAST, so each index is led by a different column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TIPO","COD_SECTOR","FECHA_HAST","HORA_HASTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_HAST","HORA_HASTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA56")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA56"
                }
            });
        }
    }
}
