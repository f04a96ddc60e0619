/*
 * Defines table TMP_AUXILIAR_ASIENTO_IV as fourteen columns and a six-column primary key,
 * registered in the constructor. It differs from the CP and GV auxiliary tables by carrying
 * COD_IVA03, N_INTERNO and ORIGEN_COMP instead of a model id and an NCOMP column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_IVA03, N_INTERNO and ORIGEN_COMP are the only nullable columns here. The
            // amounts, PORC_APROPIACION and all key columns are required.
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP uses type id 167 with length 1, unlike the type-175 columns of length 1
            // such as ASIENTO_ANULACION.
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The key is ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO,
            // NRO_RENGLON_ASIENTO_IV, ID_AUXILIAR. N_INTERNO is not part of it, so two rows with
            // the same key cannot carry different N_INTERNO values.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR" } });
        }
    }

}
