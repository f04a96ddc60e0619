/*
 * Declares table TRA113: thirteen columns and three indexes, set up in the constructor through the
 * inherited Columns and Indexes lists. Every column except FILLER is required. A five-column
 * unique index ties T_COMP and N_COMP to FECHA_COM, COD_TURNO and COD_CAJA, and a non-unique index
 * orders rows by FECHA and HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA113 : ModelTable
    {
        public TRA113()
            : base("TRA113")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECH_C_NUE and TURNO_NUE use the same type ids as FECHA_COM and COD_TURNO, 61 and
            // 52, with matching lengths of 8 and 2.
            Columns.Add(new ModelColumn("FECH_C_NUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is text of type id 167 with MaxLength 6, unlike FECHA, which uses type id 61.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TURNO_NUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 lets the same T_COMP and N_COMP pair repeat under a different FECHA_COM,
            // COD_TURNO or COD_CAJA, but only once within one such combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_COM","COD_TURNO","COD_CAJA","T_COMP","N_COMP",} });
            // IX_1 is not unique, so several rows may share the same FECHA and HORA values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA","HORA",} });
            Indexes.Add(new ModelIndex("PK_TRA113"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA113",} });
        }
    }
}
