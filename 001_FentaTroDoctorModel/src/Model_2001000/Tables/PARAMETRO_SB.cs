/*
 * Declares the PARAMETRO_SB table as a ModelTable with ten columns, one primary-key index and no
 * foreign keys. The constructor names the table, sets CopiarEmpresaBorrar to false, then adds the
 * columns and the index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{    
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            this.CopiarEmpresaBorrar = false;

            base.Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // GENERA_ASIEN_ING_COMP_MODULOS and GENERA_ASIENTO_INGRESO_COMP are two distinct
            // non-nullable flags of code 175 and length 1. Every column except FILLER and
            // OBSERVACIONES is declared with IsNullable false.
            base.Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // PK_PARAMETRO_SB refers to ID_PARAMETRO_SB by name string, which must match the
            // column declared above.
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_SB"}});
        }
    }

}
