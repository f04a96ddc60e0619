/*
 * Declares the thirteen columns and five indexes of table CPA45 in the constructor. Each row has
 * three separate unique identifiers: ID_CPA45 through the primary key, COD_CONCEP through IX_0 and
 * COD_CPA45 through IX_3. Both codes are required columns, so inserting a row needs all three
 * values, and each value must differ from the one in every other row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA45 : ModelTable
    {
        public CPA45() : base("CPA45")
        {
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_SIAP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_CONCEP is required and unique on its own through IX_0; it also appears as the
            // second column of IX_2.
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_CPA45 is a second required code with its own unique IX_3, independent of
            // COD_CONCEP, so two rows may not share either code even when the other one differs.
            Columns.Add(new ModelColumn("COD_CPA45")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // COD_IVA, COD_IVA_S and COD_RNI share SystemTypeId 52 and MaxLength 2, the same
            // declaration COD_LISTA uses in CPA43 and CPA44, and all three are optional.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA_S")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_RNI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CONCE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA45")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPUTACION is the only column in this table declared with SystemTypeId 62, and it is
            // optional.
            Columns.Add(new ModelColumn("IMPUTACION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INHABILITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CONCEP"
                }
            });
            // IX_1 on DESC_CONCE is not unique, so repeated descriptions are accepted.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CONCE"
                }
            });
            // IX_2 is declared non-unique, yet COD_CONCEP is already unique through IX_0, so no
            // two rows can in practice share the pair (AFECTA_AF, COD_CONCEP). Because the
            // nullable AFECTA_AF leads this index, lookups can filter on that column first.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "AFECTA_AF",
                    "COD_CONCEP"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CPA45"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA45")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA45"
                }
            });
        }
    }
}
