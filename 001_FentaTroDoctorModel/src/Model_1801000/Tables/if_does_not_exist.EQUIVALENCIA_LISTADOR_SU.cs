/*
 * Models a lookup table with a numeric primary key and a separate unique text code. The
 * constructor adds three columns and two indexes to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public EQUIVALENCIA_LISTADOR_SU() : base("EQUIVALENCIA_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // Surrogate key: only this column is in the primary-key index, while
            // COD_EQUIVALENCIA_LISTADOR_SU is unique through the UK index.
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            // Keeps codes unique even though rows are identified by ID_EQUIVALENCIA_LISTADOR_SU.
            // For example, two rows with ids 1 and 2 may not both use the same code.
            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_EQUIVALENCIA_LISTADOR_SU" }
            });

            Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_EQUIVALENCIA_LISTADOR_SU" }
            });

        }
    }
}
