/*
 * Describes the PARAMETRO_IV table: six columns and a single-column primary key on
 * ID_PARAMETRO_IV, added to the lists ModelTable provides, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class PARAMETRO_IV: ModelTable
{
    public PARAMETRO_IV(): base("PARAMETRO_IV")
    {
        Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("ID_PARAMETRO_IV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        // OBSERVACIONES is the only nullable column here, so a row built from this model must
        // supply all five of the others.
        Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
        Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Indexes.Add(new ModelIndex("PK_PARAMETRO_IV"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_PARAMETRO_IV"}});
    }
}
