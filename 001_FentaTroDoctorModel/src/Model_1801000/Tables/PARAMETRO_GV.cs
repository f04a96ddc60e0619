/*
 * Describes PARAMETRO_GV as twelve columns. Eight are non-null columns of type 175 and length 1,
 * mostly with the same names as in PARAMETRO_CP, alongside FILLER and OBSERVACIONES of length
 * 1000, the integer key, and the required CONTABILIZACION_KIT. Only the primary key index is
 * declared and there are no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

/*******************************************************************************
*   PARAMETRO_GV
********************************************************************************/

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV()
            : base("PARAMETRO_GV")
        {
            base.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CONTABILIZACION_KIT has type 167 and length 12 and is non-null, so unlike the
            // length-1 columns around it, it holds up to twelve characters and must always be
            // given.
            base.Columns.Add(new ModelColumn("CONTABILIZACION_KIT") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // EDITA_PARAM_CONTA_CLIENTE_OCASIONAL stands where PARAMETRO_CP has
            // EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL; the other type-175 columns carry the same
            // names in both tables.
            base.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // With only the primary key declared, no other column in PARAMETRO_GV is unique or
            // indexed in the model.
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_GV" } });
        }
    }
}
