/*
 * Declares the CFA01 table. Rows are keyed by ID_CFA01 and identified by a unique COD_MODELO, with
 * a non-unique index on DESCRIPCIO, followed by many optional columns. Those columns form parallel
 * groups: the D_ and H_ columns come in nine matching pairs, the DE_ and VA_ columns cover the
 * same twelve suffixes, and the AR_ columns cover nine of those suffixes. CFA02 and CFA03 carry
 * the same COD_MODELO column, but none of the three tables declares a foreign key.
 */
using System.Collections.Generic;
// ReSharper disable once InconsistentNaming
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CFA01
    /// </summary>
    public class CFA01 : ModelTable
    {
        public CFA01() : base(@"CFA01")
        {
            CopiarEmpresaBorrar = false;

            // The AR_ group has nine columns: CARTERA, CRE_ACR, CRE_DEU, CTA_ACR, CTA_DEU,
            // DOC_ACR, DOC_DEU, GASTOS and INGRESO. It has none for CUPONES, DEPOSIT or EMISION,
            // which the DE_ and VA_ groups both include.
            Columns.Add(new ModelColumn(@"AR_CARTERA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            // AR_CRE_ACR and AR_CRE_DEU use type id 104, while the other seven AR_ columns use
            // 167, all with length 1. The AR_ columns are therefore not all declared alike.
            Columns.Add(new ModelColumn(@"AR_CRE_ACR")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"AR_CRE_DEU")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"AR_CTA_ACR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"AR_CTA_DEU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"AR_DOC_ACR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"AR_DOC_DEU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"AR_GASTOS")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"AR_INGRESO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            // CHE_CLIENT and CHE_PROVEE have length 1 and type id 167, like most AR_ columns.
            Columns.Add(new ModelColumn(@"CHE_CLIENT")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"CHE_PROVEE")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            // One of only two required columns here, the other being ID_CFA01. The unique index
            // IX_0 lets each COD_MODELO appear only once in this table.
            Columns.Add(new ModelColumn(@"COD_MODELO")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });

            // D_BANCO opens the D_ columns. Each has an H_ column with the same suffix, type id
            // and length. For example, D_CARTERA and H_CARTERA both use 62 with length 8, and
            // D_TARJETA and H_TARJETA both use 167 with length 3.
            Columns.Add(new ModelColumn(@"D_BANCO")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"D_CARTERA")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"D_CLIENTE")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"D_COD_EGRE")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"D_COD_INGR")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"D_CTA_BANC")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"D_CTA_TARJ")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"D_PROVEEDO")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"D_TARJETA")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });

            // The DE_ group has twelve columns, all type id 167 with length 1, one for each suffix
            // in the VA_ group.
            Columns.Add(new ModelColumn(@"DE_CARTERA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_CRE_ACR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_CRE_DEU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_CTA_ACR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_CTA_DEU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_CUPONES")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_DEPOSIT")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_DOC_ACR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_DOC_DEU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_EMISION")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_GASTOS")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DE_INGRESO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            // DESCRIPCIO has length 20 and is covered by the non-unique IX_1.
            Columns.Add(new ModelColumn(@"DESCRIPCIO")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DISPO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            // This FILLER has length 20, as in CFA02 and CFA03, while CATEGORIA's FILLER has
            // length 1000.
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"FILTROS")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            // The H_ columns mirror the D_ columns above in the same order: BANCO, CARTERA,
            // CLIENTE, COD_EGRE, COD_INGR, CTA_BANC, CTA_TARJ, PROVEEDO, TARJETA.
            Columns.Add(new ModelColumn(@"H_BANCO")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"H_CARTERA")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"H_CLIENTE")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"H_COD_EGRE")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"H_COD_INGR")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"H_CTA_BANC")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"H_CTA_TARJ")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"H_PROVEEDO")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"H_TARJETA")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });

            // The required row identifier, and the only column in this table with type id 56.
            Columns.Add(new ModelColumn(@"ID_CFA01")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"ORIGEN_DIS")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"TITULO_REP")
            {
                SystemTypeId = 167, MaxLength = 50, IsNullable = true
            });

            // The VA_ group has twelve columns of type id 52 with length 2, one per DE_ column
            // with the same suffix (for example VA_CUPONES beside DE_CUPONES). CFA02's N_SECCION
            // and CFA03's VA_SECCION use the same type and length.
            Columns.Add(new ModelColumn(@"VA_CARTERA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_CRE_ACR")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_CRE_DEU")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_CTA_ACR")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_CTA_DEU")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_CUPONES")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_DEPOSIT")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_DOC_ACR")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_DOC_DEU")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_EMISION")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_GASTOS")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"VA_INGRESO")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            // Unique on COD_MODELO alone, so a second row with an existing COD_MODELO breaks this
            // index. CFA02 and CFA03 instead make COD_MODELO unique only in combination with
            // another column.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODELO"
                },
            });

            // Non-unique, so several models may share the same description.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                },
            });

            // The primary key on ID_CFA01, with IndexType 1; both other indexes use 2.
            Indexes.Add(new ModelIndex(@"PK_CFA01")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CFA01"
                },
            });
        }
    }
}
