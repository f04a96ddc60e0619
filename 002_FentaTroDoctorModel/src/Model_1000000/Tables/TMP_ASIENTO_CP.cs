/*
 * Builds the schema description of the TMP_ASIENTO_CP table as a ModelTable. The constructor
 * passes the table name to the base class, adds seventeen column descriptions to the inherited
 * Columns collection, and then adds one unique primary-key index built from six of those column
 * names. No rows are read or written here; the object only records names, lengths, type ids and
 * nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// The index refers to columns only by name string, so renaming any of the six key columns
        /// below also means editing the list on the index line.
        /// </summary>
        public TMP_ASIENTO_CP() : base("TMP_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            // COTIZACION is declared non-nullable here, while the GV, IV, SB and TR tables in this
            // model declare the same column nullable.
            Columns.Add(new ModelColumn("COTIZACION") {MaxLength = 9, SystemTypeId = 106, IsNullable = false});
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            // NCOMP_IN_C and ID_ASIENTO_MODELO_CP are nullable, so neither can be part of the key.
            Columns.Add(new ModelColumn("NCOMP_IN_C") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // The key order differs from the sibling TMP_ASIENTO tables: NRO_RENGLON_ASIENTO_CP
            // and ID_CUENTA come before ASIENTO_ANULACION and CLASE_ASIENTO. Because the index is
            // unique, two rows that share all six values but differ in D_H or an amount would have
            // the same key.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", "ASIENTO_ANULACION", "CLASE_ASIENTO"}});
        }
    }
}
