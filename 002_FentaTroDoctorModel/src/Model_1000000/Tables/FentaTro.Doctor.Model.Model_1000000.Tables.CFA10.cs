/*
 * Registers table CFA10 on a new ModelTable. It adds a large set of mostly nullable columns, then
 * only two indexes: IX_0, unique on N_REPORTE, and PK_CFA10 on ID_CFA10. The columns form families
 * that share suffixes. AR_ uses nine suffixes, DE_ and VA_ share the same twelve, and D_ and H_
 * mirror each other column for column. No other column is indexed, so lookups by anything except
 * N_REPORTE have no declared index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Only N_REPORTE and ID_CFA10 are declared non-nullable. Every other column in CFA10 may be
    /// null.
    /// </summary>
    public class CFA10 : ModelTable
    {
        public CFA10() : base("CFA10")
        {
            #region Columns

            // The AR_ columns use nine of the twelve suffixes found in the DE_ and VA_ groups.
            // They lack CUPONES, DEPOSIT and EMISION. Most are single characters with type id 167.
            Columns.Add(new ModelColumn("AR_CARTERA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // AR_CRE_ACR and the next column, AR_CRE_DEU, are the only columns in CFA10 with type
            // id 104. The other AR_ columns use type id 167 with length 1.
            Columns.Add(new ModelColumn("AR_CRE_ACR")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CRE_DEU")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_ACR")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_DEU")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_ACR")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_DEU")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_GASTOS")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_INGRESO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CHE_CLIENT and CHE_PROVEE are single characters and belong to none of the prefixed
            // groups.
            Columns.Add(new ModelColumn("CHE_CLIENT")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CHE_PROVEE")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The D_ columns pair with the H_ columns of the same suffix, with identical type id
            // and length. D_BANCO and H_BANCO are both text of up to 10 characters. The CLIENTE
            // and PROVEEDO pairs hold up to 6 characters, and the remaining pairs use type id 62.
            // A change to one side of a pair needs the same change on the other.
            Columns.Add(new ModelColumn("D_BANCO")
                { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("D_CARTERA")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CLIENTE")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_EGRE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_INGR")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_BANC")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_TARJ")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_PROVEEDO")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_TARJETA")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Each DE_ column is a single character with type id 167. Its twelve suffixes match
            // the VA_ columns one for one, from CARTERA through INGRESO.
            Columns.Add(new ModelColumn("DE_CARTERA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CRE_ACR")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CRE_DEU")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CTA_ACR")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CTA_DEU")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CUPONES")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_DEPOSIT")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_DOC_ACR")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_DOC_DEU")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_EMISION")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_GASTOS")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_INGRESO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DISPO is a single nullable character outside the prefixed groups. ORIGEN_DIS,
            // further down, has the same shape.
            Columns.Add(new ModelColumn("DISPO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // H_BANCO opens the H_ group, which repeats the D_ suffixes with the same type ids and
            // lengths.
            Columns.Add(new ModelColumn("H_BANCO")
                { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("H_CARTERA")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CLIENTE")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("H_COD_EGRE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_COD_INGR")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CTA_BANC")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CTA_TARJ")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_PROVEEDO")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("H_TARJETA")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA10")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_REPORTE is required and unique on its own through IX_0, so CFA10 holds at most one
            // row per N_REPORTE value.
            Columns.Add(new ModelColumn("N_REPORTE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_DIS")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TITULO_REP allows up to 50 characters and is not indexed.
            Columns.Add(new ModelColumn("TITULO_REP")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // The VA_ columns all use type id 52 with length 2. They carry the same twelve
            // suffixes as the DE_ group.
            Columns.Add(new ModelColumn("VA_CARTERA")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CRE_ACR")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CRE_DEU")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CTA_ACR")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CTA_DEU")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CUPONES")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DEPOSIT")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DOC_ACR")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DOC_DEU")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_EMISION")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_GASTOS")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // VA_INGRESO closes the VA_ group. Its DE_ and AR_ counterparts, DE_INGRESO and
            // AR_INGRESO, are single characters.
            Columns.Add(new ModelColumn("VA_INGRESO")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE"
                                    })
            });
        

            //PK_CFA10
            Indexes.Add(new ModelIndex("PK_CFA10")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA10"
                                    })
                });

            #endregion
        }
    }
}
