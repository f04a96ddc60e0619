/*
 * Declares the six-column CTA12 table. The constructor names it through ModelTable and fills the
 * inherited Columns and Indexes lists, adding the unique IX_0 over NRO_SUCURS and LOTE alongside
 * the primary key on ID_CTA12.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA12 : ModelTable
    {
        public CTA12() : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_CENTR has MaxLength 4, as HORA does in CTA115. HORA_COMP there and the HORA_
            // columns of CTA113 and CTA114 use 6.
            Columns.Add(new ModelColumn("HORA_CENTR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LOTE is nullable here but non-nullable in CTA13, although both tables put it in a
            // unique index together with NRO_SUCURS.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "LOTE"}});
            Indexes.Add(new ModelIndex("PK_CTA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA12"}});
        }
    }
}
