/*
 * Describes table CPA31 for ModelTable with twelve columns, two unique indexes and a primary key
 * on ID_CPA31. Four columns are non-nullable: COD_PROVEE, ID_CPA31, NCOMP_IN_C and TCOMP_IN_C. The
 * three of these besides the id lead both unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA31 : ModelTable
    {
        public CPA31() : base("CPA31")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_CUENTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 and IX_1 are unique over the same five columns and differ only in the order of
            // the last two: N_RENGLON then TIPO_ASIEN, against the reverse. They therefore reject
            // exactly the same duplicates, and the order changes only how entries are sorted.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGLON", "TIPO_ASIEN" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "TIPO_ASIEN", "N_RENGLON" } } );
            Indexes.Add(new ModelIndex("PK_CPA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA31" } } );
        }
    }
}
