/*
 * Describes table STA15 with eight column descriptors and three index descriptors, all added in
 * the constructor on top of the ModelTable base. It declares TCOMP_IN_S and NCOMP_IN_S with the
 * same type ids and lengths as STA14TY and adds N_RENGL_S to that pair in its unique index.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA15 : ModelTable
    {
        public STA15()
            : base("STA15")
        {
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGL_S is nullable, although it is the third column of the unique index IX_0,
            // while the other two key columns are not nullable.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // PRECIO_U_E and PRECIO_U_L share SystemTypeId 106 with MaxLength 13, the same
            // declaration used for COTIZACION in STA16 and for the CANT_ and SALDO_ columns of
            // STA19.
            Columns.Add(new ModelColumn("PRECIO_U_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_U_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 makes the triple TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S unique, so one TCOMP_IN_S
            // and NCOMP_IN_S pair may repeat across rows as long as N_RENGL_S differs, for example
            // in three rows with N_RENGL_S 1, 2 and 3.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });
            // IX_1 is the only non-unique index in this table, so many rows may share one
            // FECHA_MOV value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_MOV" }
            });
            Indexes.Add(new ModelIndex("PK_STA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_STA15" }
            });
        }
    }
}
