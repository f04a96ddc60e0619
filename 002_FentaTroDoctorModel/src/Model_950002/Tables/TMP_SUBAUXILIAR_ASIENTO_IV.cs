/*
 * Builds the model of table TMP_SUBAUXILIAR_ASIENTO_IV: fifteen columns for an asiento line by
 * auxiliar and subauxiliar. They hold BASE and ALTER amounts, PORC_APROPIACION, a required
 * ORIGEN_COMP and the optional COD_IVA03 and N_INTERNO. A unique primary key over seven columns is
 * added after the columns. All of its key columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_IV()
           : base("TMP_SUBAUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_IVA03 is nullable and, like N_INTERNO, is not part of the key.
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP is required and has MaxLength 1, but it is not in the key. Two rows with
            // equal key values clash whatever their ORIGEN_COMP.
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This key holds ASIENTO_ANULACION but not FECHA_ASIENTO, the reverse of CP and GV.
            // Rows differing only by date clash, while rows differing only by the flag can
            // coexist.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_INF", "NRO_ASIENTO", "CLASE_ASIENTO", "ASIENTO_ANULACION", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR"}
            });
        }
    }
}
