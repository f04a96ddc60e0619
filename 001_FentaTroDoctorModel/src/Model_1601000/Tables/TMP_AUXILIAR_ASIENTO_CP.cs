/*
 * Describes the TMP_AUXILIAR_ASIENTO_CP table for the ModelTable base. The constructor adds
 * thirteen columns to the inherited Columns collection and a six-column primary key to Indexes. It
 * follows TMP_ASIENTO_CP without the account, quote, currency-flag and text columns, adding
 * ID_AUXILIAR and PORC_APROPIACION.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP() : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_AUXILIAR is required and closes the key below.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // The ALTER and BASE amounts are both required, as in TMP_ASIENTO_CP.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NCOMP_IN_C is nullable and outside the key.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is required and declared like the amount columns, with SystemTypeId
            // 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Unlike the TMP_AUXILIAR_ASIENTO_AF key, this key leaves FECHA_ASIENTO out. It places
            // ASIENTO_ANULACION and CLASE_ASIENTO before the line number, so two rows differing
            // only by date would break the declared uniqueness.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>()
                { 
                    "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR" 
                } 
            });
        }

    }
}
