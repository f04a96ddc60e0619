/*
 * Describes table TRA06, whose rows pair an ID_RESERVA with a date, a time, party counts and
 * contact fields. The constructor passes the name to ModelTable and appends twenty-six column
 * descriptors and six index descriptors. It is the one table in this group that sets the
 * ExcludedColumn and ExcludedIndex flags, each on a single entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA06 : ModelTable
    {
        public TRA06()
            : base("TRA06")
        {
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_APELLIDO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_NOMBRE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_MARCA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Five columns carry SystemTypeId 61 with MaxLength 8. Among them only FECHA and
            // FECHA_HORA_ALTA are required; the other three may stay null.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HORA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_HORA_CANCELACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HORA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is a required text column with MaxLength 6 rather than a SystemTypeId 61
            // column, so the time is held apart from FECHA.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TRA_RESERVAS_ESTADO is non-nullable, yet it is the only column here flagged
            // ExcludedColumn. The two neighbouring ID_TRA_RESERVAS_ columns have the same
            // SystemTypeId 56 and MaxLength 4, but they are nullable and set no flag.
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RESERVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RESERVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_CLIENT"}) });
            // IX_1 is unique over FECHA, HORA and ID_RESERVA, all required columns, and it is the
            // only index here marked ExcludedIndex.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA", "HORA", "ID_RESERVA"}) });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"RAZON_SOC"}) });
            // IX_3 makes each ID_RESERVA and FECHA pair unique, which is stricter than IX_1. For
            // example, two rows with the same ID_RESERVA and FECHA but different HORA would pass
            // IX_1 and fail IX_3.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_RESERVA", "FECHA"}) });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TELEFONO_1"}) });
            Indexes.Add(new ModelIndex("PK_TRA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_TRA06"}) });
        }
    }
}
