/*
 * Declares the PAIS table, identified by ID_PAIS. Its required PAIS value, up to length 25, is
 * kept unique by PAIS_UK, so two rows with the same PAIS value are rejected. COD_AREA and COD_DGI
 * are optional columns of length 4.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PAIS : ModelTable
    {
        public PAIS() : base("PAIS")
        {
            Columns.Add(new ModelColumn("COD_AREA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DGI") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Indexes.Add(new ModelIndex("PAIS_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"PAIS"}});
            Indexes.Add(new ModelIndex("PK_PAIS")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_PAIS"}
            });
        }
    }
}
