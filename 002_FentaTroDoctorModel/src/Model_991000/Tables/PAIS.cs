/*
 * Describes the PAIS table: an integer ID_PAIS primary key, a required PAIS name kept unique by
 * PAIS_UK, and optional 4-character COD_AREA and COD_DGI columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PAIS : ModelTable
    {
        public PAIS(): base("PAIS")
        {
            Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column has the same name as the table. PAIS_UK prevents two rows from having
            // the same value in it.
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique =true, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"PAIS"})});
            Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique =true, IsPrimaryKey=true, IndexType =1, Columns= new List<string>(new []{"ID_PAIS"})});
        }
    }
}
