/*
 * Builds the schema description for TMP_ASIENTO_SB. Its seventeen columns follow the
 * TMP_ASIENTO_IV layout with SB-suffixed amount and renglón columns and COD_SBA02 in place of
 * COD_IVA03. There is no ORIGEN_COMP column. The constructor adds every column to Columns and then
 * the single primary key to Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_ASIENTO_SB : ModelTable
    {
        public TMP_ASIENTO_SB() : base("TMP_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_SBA02 is nullable and outside the key, so rows can be stored before it is known.
            Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // IMPORTE_RENGLON_ALTER_SB and IMPORTE_RENGLON_BASE_SB are both required, so neither
            // amount can be left null on any row.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The key has the same six-column shape as TMP_ASIENTO_IV, with NRO_RENGLON_ASIENTO_SB
            // as the renglón column. ID_CUENTA comes last, so one renglón number can repeat within
            // an asiento when each row has a different ID_CUENTA.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA" } });
        }
    }
}
