/*
 * Describes the TMP_ASIENTO_SU table as data: eight required columns and a five-column primary
 * key. Unlike the other entry tables, it has no entry number, date or CLASE_ASIENTO. Instead it
 * keys lines by account, line number, ID_DATO_FIJO and ID_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>TMP_ASIENTO_SU.</summary>
    public class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU()
            : base("TMP_ASIENTO_SU")
        {
            // D_H is a required single-character column and the only one in this table.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_GENERACION is the only date column and sits outside the key.
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_RENGLON_SU is a single required amount, with no BASE/ALTER split.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Every column except D_H, FECHA_GENERACION and IMPORTE_RENGLON_SU is in the key. A
            // second row that matches on all five key columns is therefore a duplicate, even if
            // its amount or D_H differs.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] { "ID_INF","ID_CUENTA","NRO_RENGLON_ASIENTO_SU","ID_DATO_FIJO","ID_LEGAJO" })
            });
        }
    }
}
