/*
 * Describes the PARAMETRO_TR table as a ModelTable. The constructor passes the table name to the
 * base class, then fills Columns with seven column definitions in alphabetical order by name. It
 * then adds one index, the primary key on ID_PARAMETRO_TR, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARAMETRO_TR : ModelTable
    {
        public PARAMETRO_TR() : base("PARAMETRO_TR")
        {
            // All four SystemTypeId 175 columns with MaxLength 1 are non-nullable, so every row
            // has to supply them, while FILLER and OBSERVACIONES (SystemTypeId 167, MaxLength
            // 1000) accept null.
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_TR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_TR"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_PARAMETRO_TR"}});
        }
    }
}
