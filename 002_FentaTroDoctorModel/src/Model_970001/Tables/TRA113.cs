/*
 * Describes the "TRA113" table. The constructor passes that name to ModelTable and adds thirteen
 * columns, of which only FILLER is nullable. It then adds a five-column unique index, a non-unique
 * index on FECHA and HORA, and a primary key on ID_TRA113. Three date columns, FECH_C_NUE, FECHA
 * and FECHA_COM, are declared with type id 61 and are all required.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA113 : ModelTable
    {
        public TRA113() : base("TRA113")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_C_NUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is a length-6 column with type id 167, kept apart from FECHA, just as HORA_INI
            // is kept apart from the date columns in TRA106.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP (length 13) and T_COMP (length 3) use type id 167, and both are part of the
            // unique IX_0.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TURNO_NUE shares type id 52 and length 2 with COD_TURNO but appears in no index.
            Columns.Add(new ModelColumn("TURNO_NUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 is unique over FECHA_COM, COD_TURNO, COD_CAJA, T_COMP and N_COMP. Two rows may
            // share a date, turno and caja only if their T_COMP or N_COMP differs, and because all
            // five columns are required, every row supplies a full key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA", "T_COMP", "N_COMP" } });
            // IX_1 is not unique and orders FECHA before HORA, so many rows may share the same
            // FECHA and HORA values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_TRA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA113" } });
        }
    }
}
