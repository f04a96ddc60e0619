/*
 * Models PARAMETRO_GV with twelve columns and a primary key on ID_PARAMETRO_GV, with no other
 * index and no foreign key. The constructor passes the table name to ModelTable and then fills
 * Columns and Indexes. Most columns match PARAMETRO_CP by name, type id, length and nullability.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class PARAMETRO_GV : ModelTable {
        public PARAMETRO_GV(): base("PARAMETRO_GV") {
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CONTABILIZACION_KIT has no counterpart in PARAMETRO_CP. It is the only non-nullable
            // column here with type id 167, and its length is 12.
            this.Columns.Add(new ModelColumn("CONTABILIZACION_KIT") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Takes the place of PARAMETRO_CP's EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL, with the
            // same type id, length and nullability.
            this.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This table has none of PARAMETRO_CP's ID_ASIENTO_MODELO columns, so the primary key
            // is its only index.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GV") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {
                    "ID_PARAMETRO_GV"
                }
            });
        }
    }
}
