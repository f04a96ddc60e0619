/*
 * Builds the in-memory description of table TRA15. Four column definitions and two index
 * definitions are registered through the ModelTable base constructor. TIPO_ASOC has a unique index
 * on its own, so each TIPO_ASOC value appears in at most one row.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA15 : ModelTable
    {
        public TRA15(): base("TRA15")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // PROXIMO is nullable and uses type id 167 with length 13, the same as N_COMP in
            // TRA117, TRA118 and TRA121. It has no index.
            Columns.Add(new ModelColumn("PROXIMO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // TIPO_ASOC is non-nullable with length 3 and is the only column of IX_0.
            Columns.Add(new ModelColumn("TIPO_ASOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO_ASOC",
                },
            });
            Indexes.Add(new ModelIndex("PK_TRA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA15",
                },
            });
        }
    }
}
