/*
 * Describes table TRA06 as 26 columns followed by six indexes, all handed by name to the
 * ModelTable lists. One column and one index carry Excluded flags, which every other entry leaves
 * unset.
 */
using System.Collections.Generic;

// Definición de la tabla TRA06.
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA06 : ModelTable
    {
        public TRA06() : base("TRA06")
        {
            // The columns not declared nullable are FECHA, FECHA_HORA_ALTA, HORA, ID_RESERVA,
            // ID_TRA_RESERVAS_ESTADO, ID_TRA06 and TIPO_RESERVA; the rest allow null.
            this.Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTE_APELLIDO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTE_NOMBRE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_MARCA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA uses type code 61, while HORA further down uses type code 167 with length 6.
            // The two parts therefore live in separate columns with different types, and both feed
            // index IX_1.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HORA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_HORA_CANCELACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HORA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // This is the only column with ExcludedColumn set. It is still declared non-nullable,
            // with the same type code 56 and length 4 as the other ID_TRA_RESERVAS columns.
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RESERVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_RESERVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // COD_CLIENT, RAZON_SOC and TELEFONO_1 each get a non-unique single-column index, so
            // duplicates in those columns are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" } });
            // IX_1 is unique over FECHA, HORA and ID_RESERVA and is flagged ExcludedIndex. Its
            // uniqueness already follows from IX_3: if no two rows share ID_RESERVA and FECHA, no
            // two rows can share those two columns plus HORA.
            this.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA", "ID_RESERVA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "RAZON_SOC" } });
            // IX_3 makes an ID_RESERVA value unique per FECHA. The same ID_RESERVA may appear on
            // two different dates, but not twice on one date.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESERVA", "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TELEFONO_1" } });
            this.Indexes.Add(new ModelIndex("PK_TRA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA06" } });
        }
    }
}
