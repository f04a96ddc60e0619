/*
 * Builds the TRA113 table description: thirteen columns and three indexes. IX_0 is a five-column
 * unique key. Only N_COMP and FILLER may be null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA113 : ModelTable
    {
        public TRA113()
            : base("TRA113")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECH_C_NUE, FECHA and FECHA_COM all use type id 61 with MaxLength 8, and all three
            // are required.
            Columns.Add(new ModelColumn("FECH_C_NUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TURNO_NUE uses the same type id and length as COD_TURNO, 52 and 2.
            Columns.Add(new ModelColumn("TURNO_NUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 is unique over FECHA_COM, COD_TURNO, COD_CAJA, T_COMP and N_COMP, in that
            // order. N_COMP is the only nullable column in the key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA", "T_COMP", "N_COMP" } });
            // IX_1 is a non-unique key on FECHA then HORA, so many rows may share one FECHA and
            // HORA pair.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_TRA113") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA113" } });

        }
    }
}
