/*
 * Describes TMP_AUXILIAR_ASIENTO_IV as a ModelTable with fourteen columns and one primary key. It
 * keeps the six-column key shape of the other TMP_AUXILIAR_ASIENTO tables. It has no modelo or
 * NCOMP column and instead carries three optional columns: ID_IVA_COMPROBANTE,
 * ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV()
            : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_IVA_COMPROBANTE and the ten-character ID_IVA_TIPO_COMPROBANTE are both nullable,
            // so a row can be stored without either one.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP is at most one character and may be null. Unlike the one-character
            // ASIENTO_ANULACION, it uses type id 167 rather than 175.
            this.Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The required key columns are ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO,
            // NRO_RENGLON_ASIENTO_IV and ID_AUXILIAR. None of the three optional IV-specific
            // columns takes part in uniqueness.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR" } });
        }
    }
}
