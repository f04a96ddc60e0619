/*
 * Describes table APLICA_PORC_SOBRE, which has a code column of the same name and an optional
 * description. The code column itself is the primary key, whereas every other table in this set
 * uses an integer surrogate.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class APLICA_PORC_SOBRE: ModelTable
    {
        public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE")
        {
            Columns.Add(new ModelColumn ("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn ("DESC_APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex ("PK_APLICA_PORC_SOBRE") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string> {"APLICA_PORC_SOBRE"}
            });
        }
    }
}
