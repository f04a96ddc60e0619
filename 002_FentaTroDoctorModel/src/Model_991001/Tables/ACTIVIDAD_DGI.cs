/*
 * Describes the ACTIVIDAD_DGI table as data. The constructor hands the table name to ModelTable,
 * then adds four column definitions in name order and two unique indexes to the inherited Columns
 * and Indexes lists. Only OBSERVACIONES accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() :
            base("ACTIVIDAD_DGI")
        {

            //
            // Columns
            //

            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
            });

            // ID_ACTIVIDAD_DGI is listed third, yet it is the key column. PK_ACTIVIDAD_DGI below
            // makes it the key, not its place in the list.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            //
            // Indexes
            //

            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ACTIVIDAD_DGI" }
            });

            // Indexes name their columns by string, so renaming ID_ACTIVIDAD_DGI or
            // COD_ACTIVIDAD_DGI needs the same edit in the index that lists it. Only the primary
            // key uses IndexType 1; ACTIVIDAD_DGI_UK uses 2.
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACTIVIDAD_DGI" }
            });
        }
    }
}
