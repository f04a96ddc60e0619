/*
 * Declares the PAIS table: an integer ID as primary key, a required name column that shares the
 * table's name and is kept unique by PAIS_UK, and two optional four-character codes.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class PAIS : ModelTable
    {
        public PAIS() : base("PAIS")
        {
            Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });

            // Unique on the name, so two rows cannot share a PAIS value even with different IDs.
            Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PAIS" } });
            Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAIS" } });

        }
    }
    #nullable disable
}
