/*
 * Declares the TRA113 layout for ModelTable: thirteen columns, all required except FILLER, keyed
 * by ID_TRA113. Each row holds a voucher type and number (T_COMP, N_COMP) with caja, shift and
 * date columns. It also holds a second date and shift (FECH_C_NUE, TURNO_NUE) and the terminal,
 * user, date and time recorded with it. One unique index covers the voucher within its date, shift
 * and caja, and one non-unique index covers date and time.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Comprobantes que se pasaran a otra caja
    /// </summary>
    public class TRA113 : ModelTable
    {
        public TRA113() : base("TRA113")
        {
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECH_C_NUE and TURNO_NUE use the same type ids as FECHA_COM and COD_TURNO.
            base.Columns.Add(new ModelColumn("FECH_C_NUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is text of length 6, like HORA_INI and HORA_FIN in TRA106, not a date type.
            base.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TRA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP is text of length 13 and T_COMP is text of length 3; together they name the
            // voucher within the IX_0 key.
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            base.Columns.Add(new ModelColumn("TURNO_NUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Five-part unique key: date, shift, caja, voucher type and voucher number. The same
            // N_COMP may appear under two T_COMP values or in two shifts, but not twice with all
            // five values equal.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"FECHA_COM","COD_TURNO","COD_CAJA","T_COMP","N_COMP"
                } });
            // Non-unique, led by FECHA and then HORA, so many rows may share one date and time.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"FECHA","HORA"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA113"
                } });
        }
    }
}
