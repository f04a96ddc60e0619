/*
 * Describes the TMP_AUXILIAR_ASIENTO_CP table as a ModelTable, using thirteen columns and a
 * six-column unique primary key. The columns repeat the CP entry table's identifiers and amounts,
 * with ID_AUXILIAR instead of ID_CUENTA and the required PORC_APROPIACION added. The D_H, MON_CTE,
 * COTIZACION, concept and legend columns are absent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP() : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_C") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // PORC_APROPIACION is required and shares the amount columns' type id and length.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            // The key order here is ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO, line
            // number, ID_AUXILIAR. This differs from TMP_ASIENTO_CP, where the line number and
            // ID_CUENTA come before ASIENTO_ANULACION.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR"}});
        }
    }
}
