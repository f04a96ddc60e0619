/*
 * Models PARAMETRO_GV, which has the same columns as PARAMETRO_CP with four differences. It has
 * its own ID_PARAMETRO_GV key and none of the three ID_ASIENTO_MODELO_* links. Its
 * EDITA_PARAM_CONTA_*_OCASIONAL flag names CLIENTE where PARAMETRO_CP names PROVEEDOR. It also
 * adds CONTABILIZACION_KIT. With no link columns, the only index is the primary key, and no
 * foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV()
          : base("PARAMETRO_GV")
        {
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CONTABILIZACION_KIT is a non-null 167 column with MaxLength 12, and it is the only
            // column here without a same-named or parallel column in PARAMETRO_CP.
            this.Columns.Add(new ModelColumn("CONTABILIZACION_KIT"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The sole index and the table's only uniqueness rule, covering ID_PARAMETRO_GV alone.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_GV" } });
        }
    }
}
