
/*
 * Sets up the CTA_CONCEPTO table model in its constructor. It adds five columns, a unique index on
 * COD_CONCEPTO and a primary key on ID_CTA_CONCEPTO, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CONCEPTO: ModelTable
    {
        public CTA_CONCEPTO() : base("CTA_CONCEPTO")
        {
            #region Columns
            // COD_CONCEPTO is non-nullable with a length of 3 and is unique through IX_0, so it
            // serves as a second identifier next to ID_CTA_CONCEPTO.
            Columns.Add(new ModelColumn("COD_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO")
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
            Columns.Add(new ModelColumn("ID_CTA_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INHABILITA is nullable with type id 104 and length 1, the same shape as SHOW in
            // CTA_CLIENTE_REL.
            Columns.Add(new ModelColumn("INHABILITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            #endregion
            #region Indexes
            // A second row with the same COD_CONCEPTO, such as two rows holding 'A01', is rejected
            // by this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CONCEPTO"
                }
            });
            // The primary key is separate from the unique code, so the row key and the code are
            // independent values.
            Indexes.Add(new ModelIndex("PK_CTA_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_CONCEPTO"
                }
            });
            #endregion
        }
    }
}
