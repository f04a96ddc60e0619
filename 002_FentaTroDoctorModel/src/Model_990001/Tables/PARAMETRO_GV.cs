/*
 * Lays out one table's definition for ModelTable: the constructor passes the table name and adds
 * twelve columns and one primary key index, with no foreign keys. Nine of the columns repeat
 * PARAMETRO_CP's definitions with identical names and settings. This table has no
 * ID_ASIENTO_MODELO_* columns, and it has CONTABILIZACION_KIT and
 * EDITA_PARAM_CONTA_CLIENTE_OCASIONAL in place of the proveedor column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Parámetros para interfaces Clientes
    /// </summary>
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV() : base("PARAMETRO_GV")
        {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CONTABILIZACION_KIT is the only SystemTypeId 167 column here that is not nullable.
            Columns.Add(new ModelColumn("CONTABILIZACION_KIT") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This is the table's only index, and ID_PARAMETRO_GV is its only column.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_GV" } });
        }
    }
}
