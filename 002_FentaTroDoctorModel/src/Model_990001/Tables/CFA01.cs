/*
 * Describes CFA01, a wide table of 61 columns in which only two are required: ID_CFA01, the
 * primary key, and COD_MODELO, held unique by IX_0. Most remaining columns come in families that
 * share a suffix across the prefixes AR_, DE_ and VA_, or in D_ and H_ pairs that match each other
 * in SystemTypeId and MaxLength. The table declares no foreign keys, so none of its columns is
 * linked to another table in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CFA01 : ModelTable
    {
        public CFA01() : base("CFA01")
        {
            // The AR_ family has nine suffixes, all nullable with MaxLength 1. AR_CRE_ACR and
            // AR_CRE_DEU use SystemTypeId 104, while the other seven use 167.
            Columns.Add(new ModelColumn("AR_CARTERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_CRE_ACR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_CRE_DEU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_CTA_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_CTA_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_DOC_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_DOC_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_GASTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CHE_CLIENT and CHE_PROVEE stand outside the prefix families; both are nullable with
            // MaxLength 1.
            Columns.Add(new ModelColumn("CHE_CLIENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CHE_PROVEE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_MODELO is one of only two required columns. Because IX_0 makes it unique, two
            // rows with the same COD_MODELO cannot both be kept, even when their ID_CFA01 values
            // differ.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // D_BANCO and H_BANCO form a pair with identical SystemTypeId 167 and MaxLength 10.
            // The same holds for CARTERA, CLIENTE, COD_EGRE, COD_INGR, CTA_BANC, CTA_TARJ,
            // PROVEEDO and TARJETA; for example, D_CARTERA and H_CARTERA both use 62 with
            // MaxLength 8.
            Columns.Add(new ModelColumn("D_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("D_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("D_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("D_TARJETA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // The DE_ family has twelve suffixes, all nullable with SystemTypeId 167 and MaxLength
            // 1. It adds CUPONES, DEPOSIT and EMISION, which the AR_ family lacks.
            Columns.Add(new ModelColumn("DE_CARTERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CRE_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CRE_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CTA_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CTA_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CUPONES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_DEPOSIT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_DOC_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_DOC_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_EMISION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_GASTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DESCRIPCIO has MaxLength 20 and the non-unique index IX_1, so several rows may share
            // a DESCRIPCIO value and still be found through that index.
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DISPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER has the same MaxLength 20 as DESCRIPCIO and is nullable, but it takes part in
            // no index.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILTROS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("H_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("H_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("H_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("H_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("H_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("H_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("H_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("H_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("H_TARJETA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_DIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_REP"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // The VA_ family repeats the twelve DE_ suffixes, each with SystemTypeId 52 and
            // MaxLength 2, so every DE_ column has a VA_ column with the same suffix.
            Columns.Add(new ModelColumn("VA_CARTERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CRE_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CRE_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CTA_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CTA_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CUPONES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DEPOSIT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DOC_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DOC_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_EMISION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_GASTOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 and IX_1 differ only in uniqueness and column. IX_0 rejects repeated COD_MODELO
            // values, while IX_1 lets DESCRIPCIO repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_MODELO"})});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"DESCRIPCIO"})});
            // PK_CFA01 is the only index here with IndexType 1 and the only one flagged as primary
            // key. ID_CFA01 and COD_MODELO each single out a row, one as the key and the other
            // through IX_0.
            Indexes.Add(new ModelIndex("PK_CFA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_CFA01"})});
        }
    }
}
