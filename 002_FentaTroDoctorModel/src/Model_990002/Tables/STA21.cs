
/*
 * Describes table STA21 with seven columns, two unique indexes and a primary key, all added by the
 * constructor through the inherited Columns and Indexes collections; no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA21 : ModelTable
    {
        public STA21() : base("STA21")
        {
            // ANIO, MES and COD_ARTICU are non-nullable and make up both unique indexes, so each
            // ANIO, MES, COD_ARTICU combination may occur in at most one row. ANIO and MES share
            // SystemTypeId 167 with COD_ARTICU but have lengths 4 and 2.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            // PPP_EX and PPP_LO have the same settings as the columns of those names in STA20
            // (106, length 13, nullable).
            Columns.Add(new ModelColumn("PPP_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PPP_LO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 and IX_1 list the same three columns, ANIO first here and COD_ARTICU first in
            // IX_1. Since both are unique, they impose the same rule and differ only in their
            // leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ANIO",
                    "MES",
                    "COD_ARTICU"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "ANIO",
                    "MES"
                }
            });

            // Single-column primary key on ID_STA21, separate from the three-column uniqueness
            // above.
            Indexes.Add(new ModelIndex("PK_STA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA21"
                }
            });
        }
    }
}
