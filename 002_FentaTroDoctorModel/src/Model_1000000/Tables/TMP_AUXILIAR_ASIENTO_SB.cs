/*
 * Describes the TMP_AUXILIAR_ASIENTO_SB table using thirteen column descriptions and one unique
 * six-column primary key. It takes COD_SBA02, N_INTERNO and the SB amounts from the SB entry
 * table, and adds ID_AUXILIAR and PORC_APROPIACION. The debit/credit, currency and rate columns
 * are not carried over.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_AUXILIAR_ASIENTO_SB : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SB() : base("TMP_AUXILIAR_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            // COD_SBA02 is a nullable string of at most 10 characters, and N_INTERNO below is also
            // nullable. Neither column is in the key.
            Columns.Add(new ModelColumn("COD_SBA02") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            // Because this index is unique, two rows with the same entry, class, cancellation flag
            // and line number must differ in ID_AUXILIAR.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SB") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_SB", "ID_AUXILIAR"}});
        }
    }
}
