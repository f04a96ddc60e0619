/*
 * Describes the TMP_AUXILIAR_ASIENTO_SU table: eight required columns with a five-column unique
 * primary key. It follows TMP_ASIENTO_SU but replaces ID_CUENTA with ID_AUXILIAR and adds
 * PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU() : base("TMP_AUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            // The key is ID_INF, line number, ID_AUXILIAR, ID_DATO_FIJO and ID_LEGAJO, in that
            // order. Unlike TMP_ASIENTO_SU, ID_CUENTA has no part in it, because this table has no
            // such column.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO"}});
        }
    }
}
