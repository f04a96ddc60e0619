/*
 * Describes the CFA10 table, the widest in this group, with 59 column definitions added after the
 * table name is passed to the ModelTable base. The columns fall into the prefixed families AR_,
 * D_, DE_, H_ and VA_, plus a few standalone columns. Only ID_CFA10 and N_REPORTE are declared
 * non-nullable. Two indexes follow, a unique index on N_REPORTE alone and the primary key on
 * ID_CFA10, and no foreign keys are registered.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA10 : ModelTable
    {
        public CFA10()
            : base("CFA10")
        {

            #region Columns

            // The AR_ family has nine columns, each one character long. Their suffixes are a
            // subset of the twelve used by the DE_ and VA_ families; CUPONES, DEPOSIT and EMISION
            // are absent.
            Columns.Add(new ModelColumn("AR_CARTERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // AR_CRE_ACR and the following AR_CRE_DEU are the only AR_ columns with SystemTypeId
            // 104, while the other seven use 167. A change to the family's type has to account for
            // both ids.
            Columns.Add(new ModelColumn("AR_CRE_ACR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AR_CRE_DEU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AR_CTA_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AR_CTA_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AR_DOC_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AR_DOC_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AR_GASTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AR_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CHE_CLIENT and CHE_PROVEE are single-character nullable columns that belong to none
            // of the prefixed families.
            Columns.Add(new ModelColumn("CHE_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CHE_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Each D_ column from here through D_TARJETA has an H_ counterpart further down with
            // the same suffix, SystemTypeId and MaxLength. For instance, D_BANCO and H_BANCO are
            // both type 167 with length 10, so the pairs must be kept in step when either side is
            // edited.
            Columns.Add(new ModelColumn("D_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // D_CARTERA is one of six D_ columns with type 62 and length 8, together with
            // D_COD_EGRE, D_COD_INGR, D_CTA_BANC, D_CTA_TARJ and D_TARJETA. D_CLIENTE and
            // D_PROVEEDO instead use type 167 with length 6.
            Columns.Add(new ModelColumn("D_CARTERA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_COD_EGRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_COD_INGR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_CTA_BANC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_CTA_TARJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_PROVEEDO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TARJETA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // The DE_ family has twelve one-character columns of type 167. Their suffixes match
            // the VA_ family one for one and in the same order, from CARTERA through INGRESO.
            Columns.Add(new ModelColumn("DE_CARTERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_CRE_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_CRE_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_CTA_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_CTA_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DE_CUPONES, DE_DEPOSIT and DE_EMISION have VA_ partners but no AR_ partner.
            Columns.Add(new ModelColumn("DE_CUPONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_DEPOSIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_DOC_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_DOC_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_EMISION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_GASTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DISPO is a one-character nullable column that belongs to no prefixed family.
            Columns.Add(new ModelColumn("DISPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER has SystemTypeId 167 and MaxLength 20, the same definition it has in every
            // other table of this group.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The H_ columns from here through H_TARJETA mirror the D_ columns above in suffix,
            // type id and length, forming nine pairs in all.
            Columns.Add(new ModelColumn("H_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_CARTERA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_COD_EGRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_COD_INGR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_CTA_BANC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_CTA_TARJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_PROVEEDO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_TARJETA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_CFA10 is non-nullable and is the sole column of the primary key PK_CFA10 below.
            Columns.Add(new ModelColumn("ID_CFA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_REPORTE is the only other non-nullable column, and the unique IX_0 index rests on
            // it alone.
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // ORIGEN_DIS and TITULO_REP are standalone nullable columns of type 167, with
            // MaxLength 1 and 50 respectively.
            Columns.Add(new ModelColumn("ORIGEN_DIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITULO_REP")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            // All twelve VA_ columns use SystemTypeId 52 with MaxLength 2, the same definition as
            // N_COMPONEN in CFA08 and N_SECCION in CFA09 and CFA11. Their suffixes follow the DE_
            // family in the same order.
            Columns.Add(new ModelColumn("VA_CARTERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_CRE_ACR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_CRE_DEU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_CTA_ACR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_CTA_DEU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_CUPONES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_DEPOSIT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_DOC_ACR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_DOC_DEU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_EMISION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_GASTOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_INGRESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // IX_0 is unique on N_REPORTE alone, so the model allows at most one CFA10 row per
            // N_REPORTE value. By contrast, CFA08, CFA09 and CFA11 use N_REPORTE only as the first
            // column of wider unique keys, and so allow several rows per value; report 5 may have
            // many CFA09 rows but only one CFA10 row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE"
                }
            });
            // PK_CFA10 follows the same pattern as the other tables of the group: unique, primary,
            // IndexType 1, on the single ID column.
            Indexes.Add(new ModelIndex("PK_CFA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA10"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
