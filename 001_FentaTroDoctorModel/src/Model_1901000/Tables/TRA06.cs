/*
 * Builds the TRA06 layout in the constructor: 26 columns and six indexes. Only FECHA,
 * FECHA_HORA_ALTA, HORA, ID_RESERVA, ID_TRA06 and TIPO_RESERVA reject nulls. ID_RESERVA appears in
 * two unique keys, one paired with FECHA and one with FECHA and HORA. Non-unique single-column
 * indexes sit on COD_CLIENT, RAZON_SOC and TELEFONO_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA06 : ModelTable
    {
        public TRA06() : base("TRA06")
        {
            // CANT_MAYOR and CANT_MENOR share type id 52 and length 2, the same pairing
            // NRO_RESERVA and ORDEN use, and all four may be null.
            Columns.Add(new ModelColumn("CANT_MAYOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MENOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLIENTE_APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLIENTE_NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_MARCA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // FECHA, FECHA_COMERCIAL and the three FECHA_HORA_ columns all use type id 61 with
            // MaxLength 8. Only FECHA and FECHA_HORA_ALTA are required.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HORA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_HORA_CANCELACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HORA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has the same definition here as in every other table in this namespace: type
            // id 167, length 20, nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is a required six-character text column kept apart from FECHA, and it forms
            // part of the IX_1 key together with FECHA.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // Uses the same type id 62 and length 8 as ID_RESERVA in TRA05. It is required, and it
            // is part of both the IX_1 and IX_3 unique keys.
            Columns.Add(new ModelColumn("ID_RESERVA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // The three ID_TRA_RESERVAS_ columns use the same type id and length as ID_TRA06 (56
            // and 4), but unlike it they may be null.
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA06")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RESERVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZON_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // TIPO_RESERVA is at most one character and must always be set.
            Columns.Add(new ModelColumn("TIPO_RESERVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // Non-unique, so any number of rows may share a COD_CLIENT, and the column itself
            // accepts null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT" }
            });
            // This is the only index in these tables with ExcludedIndex set. Its key FECHA, HORA,
            // ID_RESERVA contains both IX_3 columns, so any rows kept apart by IX_3 also differ on
            // this triple.
            Indexes.Add(new ModelIndex("IX_1")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "HORA",
                    "ID_RESERVA"
                }
            });
            // Non-unique, so repeated RAZON_SOC values are accepted.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "RAZON_SOC" }
            });
            // Allows one row per reservation and date. ID_RESERVA 10 may appear with two different
            // FECHA values, but not twice with the same one.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RESERVA",
                    "FECHA"
                }
            });
            // Non-unique, so several rows may carry the same TELEFONO_1.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TELEFONO_1" }
            });
            Indexes.Add(new ModelIndex("PK_TRA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA06" }
            });
        }
    }
}
