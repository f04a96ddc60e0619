/*
 * Declares the CTA13 table. The constructor names it through ModelTable and fills the inherited
 * Columns and Indexes lists. Every column of its unique key IX_1 (NRO_SUCURS, LOTE and COD_CLIENT)
 * is non-nullable. The non-unique IX_0 holds those same three columns plus FECHA_PASA, with
 * COD_CLIENT first.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA13 : ModelTable
    {
        public CTA13() : base("CTA13")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // SALDO_CC, SALDO_CC_U, SALDO_DOC and SALDO_FC share SystemTypeId 106 and MaxLength
            // 13. Apart from FILLER, they are the only nullable columns in this table.
            Columns.Add(new ModelColumn("SALDO_CC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CC_U"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_DOC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_FC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE"}});
            // Because IX_1 is unique over NRO_SUCURS, LOTE and COD_CLIENT, a given COD_CLIENT can
            // appear at most once for each NRO_SUCURS and LOTE pair. For example, a second row
            // with the same three values but a different FECHA_PASA would break that key.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "LOTE", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("PK_CTA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA13"}});
        }
    }
}
