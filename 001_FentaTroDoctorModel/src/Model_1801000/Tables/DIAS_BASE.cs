/*
 * Declares the DIAS_BASE code table model. ID_DIAS_BASE is the primary key, and COD_DIAS_BASE is a
 * required code kept unique by DIAS_BASE_COD_DIAS_BASE_UK. Its description, DESC_DIAS_BASE, is
 * also required.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class DIAS_BASE : ModelTable
    {
        public DIAS_BASE()
            : base("DIAS_BASE")
        {
            //Columns
            Columns.Add(new ModelColumn("COD_DIAS_BASE") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // Both text columns are non-nullable, so a row needs a code and a description.
            Columns.Add(new ModelColumn("DESC_DIAS_BASE") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DIAS_BASE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            //Indexes
            Indexes.Add(new ModelIndex("DIAS_BASE_COD_DIAS_BASE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_DIAS_BASE"}});
            Indexes.Add(new ModelIndex("PK_DIAS_BASE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DIAS_BASE"}});
        }
    }
}
