/*
 * Describes the PARAMETRO_GV table for the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with twelve column descriptors
 * and one primary-key index. No foreign keys are declared, so nothing here links this table to
 * another one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class PARAMETRO_GV: ModelTable
{
    public PARAMETRO_GV(): base("PARAMETRO_GV")
    {
        Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("CONTABILIZACION_KIT"){SystemTypeId=167,MaxLength=12,IsNullable=false});
        Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        // FILLER and OBSERVACIONES are the only nullable columns in this table, and both have
        // MaxLength 1000; the other ten must always hold a value.
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
        Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        // ID_PARAMETRO_GV is the only column the primary key uses. Like every SystemTypeId 56
        // column in these files, its MaxLength is 4.
        Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
        Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_PARAMETRO_GV"}});
    }
}
