/*
 * Describes the ACTIVIDAD_DGI table as data: the constructor gives the table name to ModelTable,
 * then appends four column descriptions and two index descriptions to the inherited Columns and
 * Indexes lists. Indexes name their columns only by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Two separate unique indexes: COD_ACTIVIDAD_DGI must be unique by itself, apart from
            // the ID_ACTIVIDAD_DGI key. Renaming either column means editing its index list too.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACTIVIDAD_DGI" } });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACTIVIDAD_DGI" } });
        }
    }
}
