/*
 * Declares table APLICA_PORC_SOBRE, a two-column code table whose primary key is its own required
 * APLICA_PORC_SOBRE column, not a separate ID_ column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE")
        {
            //Columns

            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // DESC_APLICA_PORC_SOBRE is optional and unindexed; the primary key is the table's
            // only index.
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            //Indexes

            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "APLICA_PORC_SOBRE"
                }
            });
        }
    }
}
