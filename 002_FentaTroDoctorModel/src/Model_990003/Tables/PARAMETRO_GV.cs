/*
 * Describes the PARAMETRO_GV table by naming it through ModelTable and adding its columns and a
 * single primary-key index, with no foreign keys. Most columns repeat names, types and lengths
 * from PARAMETRO_CP. It adds CONTABILIZACION_KIT, has EDITA_PARAM_CONTA_CLIENTE_OCASIONAL where
 * PARAMETRO_CP has the PROVEEDOR variant, and has no ID_ASIENTO_MODELO columns.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV() : base("PARAMETRO_GV")
        {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // CONTABILIZACION_KIT is the only non-nullable column of SystemTypeId 167 in this
            // table, with MaxLength 12.
            Columns.Add(new ModelColumn("CONTABILIZACION_KIT"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // The only index is the primary key on ID_PARAMETRO_GV, which is declared non-nullable
            // above.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_GV"}});
        }
    }
}
