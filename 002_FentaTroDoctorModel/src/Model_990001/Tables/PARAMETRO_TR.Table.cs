/*
 * Describes the PARAMETRO_TR table. The constructor names it through the ModelTable base, adds
 * seven columns and a primary key index, and declares no foreign keys.
 * GENERA_ASIENTO_INGRESO_COMP, VALIDA_APROPIACION_TOTAL, FILLER and OBSERVACIONES have the same
 * type, length and nullability as their counterparts in PARAMETRO_SB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables;

public class PARAMETRO_TR : ModelTable
{
    public PARAMETRO_TR() : base(@"PARAMETRO_TR")
    {
        // The four type 175 columns have length 1 and do not accept null. Only FILLER and
        // OBSERVACIONES may be null.
        Columns.Add(new ModelColumn (@"AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"DESC_AUXILIAR_AUTOMATICO") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"FILLER") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
        Columns.Add(new ModelColumn (@"GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"ID_PARAMETRO_TR") { SystemTypeId=56, MaxLength=4, IsNullable=false });
        Columns.Add(new ModelColumn (@"OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
        Columns.Add(new ModelColumn (@"VALIDA_APROPIACION_TOTAL") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        
        // ID_PARAMETRO_TR is the primary key and the only unique index.
        Indexes.Add(new ModelIndex("PK_PARAMETRO_TR")
        { 
            IsUnique = true, 
            IsPrimaryKey = true, 
            IndexType = 1,
            Columns = new List<string> {"ID_PARAMETRO_TR"}
        });
    }
}
