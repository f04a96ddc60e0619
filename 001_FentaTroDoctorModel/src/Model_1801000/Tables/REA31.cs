/*
 * Defines the REA31 table with eleven columns and two indexes, added in the constructor after the
 * base receives the table name. Every column except ID_REA31 allows null. COD_LEGAJO, FECHA,
 * FECHA_RESU, FILLER and NRO_MODI have the same definitions as in REA30, and APLICADO, BORRADONUE,
 * COD_CONCEP, DESH and HASH are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REA31 : ModelTable
    {
        public REA31()
            : base(@"REA31")
        {
Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("BORRADONUE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // COD_CONCEP uses type id 167 with length 6, the same pair as N_COD_CON_ and
            // V_COD_CON_ in REA29.
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DESH"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HASH"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA31"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_MODI"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // IX_0 is non-unique and names FECHA_RESU, COD_LEGAJO and NRO_MODI in that order, like
            // IX_0 of REA29 and REA30.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {@"FECHA_RESU", @"COD_LEGAJO", @"NRO_MODI" }
            });
            Indexes.Add(new ModelIndex("PK_REA31")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {@"ID_REA31" }
            });
        }
    }
}
