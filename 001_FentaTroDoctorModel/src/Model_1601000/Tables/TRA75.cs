/*
 * Describes table TRA75: rows holding a CANTIDAD and a SALDO_CIER for each combination of COD_CTA,
 * COD_CAJA and ID_CIERRE. Those three columns are required, and three unique indexes over them,
 * each led by a different column, allow each combination once. The int ID_TRA75 is the clustered
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA75 : ModelTable
    {
        public TRA75() : base("TRA75")
        {
            // decimal; MaxLength 13 is the storage byte count for precisions 20 to 28, and
            // SALDO_CIER is declared the same way.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // float (62, 8 bytes) and required, like COD_CTA.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA75")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDO_CIER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unique on the three columns: the same account and caja may appear once per
            // ID_CIERRE, so (1, 2, 10) and (1, 2, 11) can both exist, but not (1, 2, 10) twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                    "COD_CAJA",
                    "ID_CIERRE"
                }
            });
            // Same uniqueness rule as IX_0, led by COD_CAJA, for searches by caja alone or by caja
            // and account.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CAJA",
                    "COD_CTA",
                    "ID_CIERRE"
                }
            });
            // Same rule again, led by ID_CIERRE, so all rows of one ID_CIERRE value can be read by
            // a seek on this index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CIERRE",
                    "COD_CAJA",
                    "COD_CTA"
                }
            });
            // Clustered primary key on the int ID_TRA75, so rows are stored in that order rather
            // than by any of the three unique indexes.
            Indexes.Add(new ModelIndex("PK_TRA75")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA75"
                }
            });
        }
    }
}
