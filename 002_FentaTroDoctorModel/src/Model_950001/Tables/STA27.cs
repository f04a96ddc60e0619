/*
 * Describes table STA27: twelve columns, all nullable except ID_STA27. Several repeat the names,
 * type ids and lengths of columns in STA20: CANTIDAD, COD_ARTICU, COD_DEPOSI, DEPOSI_DDE,
 * FECHA_MOV, PRECIO, TCOMP_IN_S and TIPO_MOV. The indexes are two single-column lookups plus the
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA27 : ModelTable
    {
        public STA27()
            : base("STA27")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP and T_COMP keep lengths 13 and 3 as in the other tables, while TCOMP_IN_S
            // keeps length 2 as in STA20, so this table carries both T_COMP and TCOMP_IN_S.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Neither secondary index is unique, so any number of rows may share a COD_ARTICU or a
            // FECHA_MOV. Only ID_STA27 tells rows apart.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("PK_STA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA27" } });
        }

    }
}
