/*
 * Describes the PARAMETRO_SB table. The constructor names it through the base and registers nine
 * columns and a primary key on ID_PARAMETRO_SB, with no foreign keys. Every type-175 flag column
 * is non-nullable, as is the key; only FILLER and OBSERVACIONES, both 1000-length text columns,
 * may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EDITA_APROPIACIONES_MODULOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000 ,IsNullable = true});
            // GENERA_ASIEN_ING_COMP_MODULOS and GENERA_ASIENTO_INGRESO_COMP have similar names,
            // but the model keeps them as two separate required columns with their own values.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARAMETRO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The primary key names ID_PARAMETRO_SB by string, so it must stay in step with the
            // column declared above.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_PARAMETRO_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_SB"}} );
        }
    }
}
