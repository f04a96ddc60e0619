//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_AUXILIAR_ASIENTO_IV: Model_990002.TMP_AUXILIAR_ASIENTO_IV

    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// The constructor does all the work: it passes the table name to the ModelTable base and
        /// then fills the inherited Columns and Indexes collections. An instance is fully described
        /// once it is created and needs no further setup call.
        /// </summary>
        public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            // Columns are added in alphabetical order by name, not in key order. The primary key
            // further down refers to columns only by name string, so a column renamed here must
            // also be renamed in that list.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // This column, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP are the only nullable columns
            // in the table, and none of them is in the primary key.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both line amounts and PORC_APROPIACION use SystemTypeId 60 with MaxLength 8 and
            // reject null, so every row must supply all three values.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Six-column unique primary key. Two rows conflict only when all six values match. For
            // example, rows that share ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO and
            // NRO_RENGLON_ASIENTO_IV but have ID_AUXILIAR 1 and 2 are both valid.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_INF",
                    "NRO_ASIENTO",
                    "ASIENTO_ANULACION",
                    "CLASE_ASIENTO",
                    "NRO_RENGLON_ASIENTO_IV",
                    "ID_AUXILIAR"
                }
            });
        }
    }
}
