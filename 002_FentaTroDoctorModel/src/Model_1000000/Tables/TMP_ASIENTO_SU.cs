/*
 * Describes the TMP_ASIENTO_SU table: eight required columns and a five-column unique primary key.
 * It has no entry number, class, cancellation flag, currency or rate columns, and it keeps a
 * single amount, IMPORTE_RENGLON_SU, instead of a base and alternate pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU() : base("TMP_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // Each declared column is non-nullable, and five of the eight form the key. A row is
            // identified by ID_INF, account, line number, ID_DATO_FIJO and ID_LEGAJO, so two rows
            // for the same ID_LEGAJO and account are distinct only if their line number or
            // ID_DATO_FIJO differs.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "ID_CUENTA", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO"}});
        }
    }
}
