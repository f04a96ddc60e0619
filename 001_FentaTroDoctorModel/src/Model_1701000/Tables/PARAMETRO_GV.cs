/*
 * Describes PARAMETRO_GV with a single integer key plus the same flag, FILLER and OBSERVACIONES
 * columns as PARAMETRO_CP, swapping EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL for
 * EDITA_PARAM_CONTA_CLIENTE_OCASIONAL. It has none of the ID_ASIENTO_MODELO_* columns and no
 * foreign keys. The primary key is its only index, which still needs the List using directive.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV() : base("PARAMETRO_GV")
        {
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CONTABILIZACION_KIT is non-nullable text capped at MaxLength 12, so every row must
            // fill it alongside the key and the flags.
            this.Columns.Add(new ModelColumn("CONTABILIZACION_KIT") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_PARAMETRO_GV is non-nullable and is the sole column of the unique primary key.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_GV" } });
        }
    }
}
