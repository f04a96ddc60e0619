/*
 * Describes the PARAMETRO_SB table. The constructor names it through the ModelTable base, adds
 * nine columns and a single primary key index, and declares no foreign keys, so this table
 * references no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables;

public class PARAMETRO_SB : ModelTable
{
    public PARAMETRO_SB() : base(@"PARAMETRO_SB")
    {
        // Six columns share type id 175 with length 1, and none of them accepts null, so every row
        // must hold a value for each. Only FILLER and OBSERVACIONES may be null.
        Columns.Add(new ModelColumn (@"EDITA_APROPIACIONES_MODULOS") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"FILLER") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
        Columns.Add(new ModelColumn (@"GENERA_ASIEN_ING_COMP_MODULOS") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"ID_PARAMETRO_SB") { SystemTypeId=56, MaxLength=4, IsNullable=false });
        Columns.Add(new ModelColumn (@"IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
        Columns.Add(new ModelColumn (@"RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"VALIDA_APROPIACION_TOTAL") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        
        // ID_PARAMETRO_SB is the primary key and the only unique index.
        Indexes.Add(new ModelIndex("PK_PARAMETRO_SB")
        { 
            IsUnique = true, 
            IsPrimaryKey = true, 
            IndexType = 1,
            Columns = new List<string> {"ID_PARAMETRO_SB"}
        });
    }
}
