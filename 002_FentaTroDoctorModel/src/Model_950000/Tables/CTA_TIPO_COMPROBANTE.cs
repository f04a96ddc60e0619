/*
 * Describes the CTA_TIPO_COMPROBANTE table as a code list: a required code of MaxLength 2, an
 * optional description, a filler column and a primary key id, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE() : base("CTA_TIPO_COMPROBANTE")
        {

            Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 makes COD_CTA_TIPO_COMPROBANTE unique, so two rows cannot share a code even
            // though each has its own id; IX_1 on the nullable description allows repeats.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA_TIPO_COMPROBANTE"}});

            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_CTA_TIPO_COMPROBANTE"}});

            Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_TIPO_COMPROBANTE"}});
        }
    }
}
