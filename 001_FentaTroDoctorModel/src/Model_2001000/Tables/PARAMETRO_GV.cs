/*
 * Declares the PARAMETRO_GV table as a ModelTable with thirteen columns, a single primary-key
 * index and no foreign keys. The constructor names the table, sets CopiarEmpresaBorrar to false,
 * then fills the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{    
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV() : base("PARAMETRO_GV")
        {
            this.CopiarEmpresaBorrar = false;

            // Every one-character flag here uses code 175 and is non-nullable, as are
            // CONTABILIZACION_KIT, the key and ROW_VERSION. Only FILLER and OBSERVACIONES accept
            // nulls.
            base.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("CONTABILIZACION_KIT"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // PK_PARAMETRO_GV names ID_PARAMETRO_GV by string, so that string must stay equal to
            // the column name added above.
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_GV"}});

        }
    }
}
