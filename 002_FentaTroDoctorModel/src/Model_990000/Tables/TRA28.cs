/*
 * Declares the small table "TRA28" from literals. It has a required type-61 FECHA column, a
 * nullable 20-character NOMBRE, the FILLER column every table here carries, and ID_TRA28 as the
 * primary key through PK_TRA28.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA28:ModelTable
    {
        
        public TRA28():base("TRA28"){
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Unique on FECHA, and FECHA is required, so the table holds at most one row for any
            // FECHA value; a second row with the same value breaks this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "FECHA"})
            });
            Indexes.Add(new ModelIndex("PK_TRA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_TRA28"})
            });
        }
    }
}
