/*
 * Declares the SBA11 table, keyed by a required two-wide COD_OPERAC code with a LEYENDA text and a
 * required TIPO_CUENT. The constructor fills the inherited Columns collection, then adds a unique
 * index on the code, a non-unique index on LEYENDA and the ID_SBA11 primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA11 : ModelTable
    {
        public SBA11() : base("SBA11")
        {
            // COD_OPERAC is required and is the sole column of the unique IX_0, so each code value
            // can appear in only one row.
            Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // OBSERVACIONES uses SystemTypeId 35 with MaxLength 16, matching the column of the
            // same name in SBA07.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // TIPO_CUENT is required but appears in no index, so it adds a non-null rule without
            // any uniqueness.
            Columns.Add(new ModelColumn("TIPO_CUENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_OPERAC"
                }
            });
            // IX_1 is non-unique over a nullable column, so repeated or missing LEYENDA values are
            // both allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "LEYENDA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA11"
                }
            });
        }
    }
}
