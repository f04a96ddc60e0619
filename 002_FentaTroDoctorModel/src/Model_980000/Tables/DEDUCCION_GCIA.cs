/*
 * Describes the DEDUCCION_GCIA table: three columns and a primary-key index on DEDUCCION, with no
 * foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DEDUCCION_GCIA:ModelTable
    {
        public DEDUCCION_GCIA():base("DEDUCCION_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            // PORC_TOPE is the only nullable column here and the only one with SystemTypeId 60.
            Columns.Add(new ModelColumn("PORC_TOPE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEDUCCION"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});

            Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"DEDUCCION"}});
        }
    }
}
