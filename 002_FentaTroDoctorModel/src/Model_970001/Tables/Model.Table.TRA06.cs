/*
 * Describes the TRA06 table: eleven columns and six indexes, with no foreign keys. Besides the
 * ID_TRA06 primary key, two unique composite indexes constrain ID_RESERVA together with FECHA.
 * Three non-unique indexes serve lookups by COD_CLIENT, RAZON_SOC and TELEFONO_1.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA06 : ModelTable
    {
        public TRA06() : base("TRA06")
        {
            this.Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is required and uses the same type id as the text columns, with length 6. It is
            // kept apart from FECHA and joins it only inside IX_1.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIENT" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "HORA", "ID_RESERVA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "RAZON_SOC" } });
            // IX_3 makes (ID_RESERVA, FECHA) unique, which is stricter than IX_1 on (FECHA, HORA,
            // ID_RESERVA). For example, once ID_RESERVA 100 has a row on a given FECHA, a second
            // row for 100 on that FECHA is rejected even at a different HORA.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RESERVA", "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TELEFONO_1" } });
            this.Indexes.Add(new ModelIndex("PK_TRA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA06" } });
        }
    }
}
