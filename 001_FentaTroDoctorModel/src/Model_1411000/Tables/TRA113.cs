/*
 * Describes the TRA113 table as thirteen columns and three indexes built in the constructor. Each
 * row is keyed by a unique combination of FECHA_COM, COD_TURNO, COD_CAJA, T_COMP and N_COMP, and
 * also records FECHA, HORA, TERMINAL and USUARIO. Every column except FILLER is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA113 : ModelTable
    {
        public TRA113()
            : base("TRA113")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECH_C_NUE and TURNO_NUE have the same types (61 and 52) as FECHA_COM and COD_TURNO,
            // so each row carries two such date and type 52 pairs.
            Columns.Add(new ModelColumn("FECH_C_NUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TURNO_NUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 makes all five columns unique together. Two rows may share FECHA_COM, COD_TURNO
            // and COD_CAJA as long as T_COMP or N_COMP differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "FECHA_COM", "COD_TURNO", "COD_CAJA", "T_COMP", "N_COMP" } });
            // IX_1 on FECHA then HORA is not unique. HORA is a type 167 column of MaxLength 6, so
            // within one FECHA the index order follows that string's ordering.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_TRA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TRA113" } });
        }
    }
}
