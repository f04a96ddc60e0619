/*
 * Declares table CFA10 as data, the widest table here at fifty-nine columns. The constructor
 * passes the name to ModelTable and adds the columns, then one unique index on N_REPORTE and the
 * primary key. Because of that index, CFA10 holds at most one row per N_REPORTE value, as CFA06
 * does. Most columns form parallel families that share a suffix and differ by prefix.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA10 : ModelTable
    {
    public CFA10() : base("CFA10")
    {
        // The AR_ family covers nine suffixes: CARTERA, CRE_ACR, CRE_DEU, CTA_ACR, CTA_DEU,
        // DOC_ACR, DOC_DEU, GASTOS and INGRESO. It has no CUPONES, DEPOSIT or EMISION member. All
        // AR_ columns have length 1, but AR_CRE_ACR and AR_CRE_DEU use type id 104 while the other
        // seven use 167. Code that treats the family as one type must allow for this split.
        Columns.Add(new ModelColumn("AR_CARTERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("AR_CRE_ACR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("AR_CRE_DEU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("AR_CTA_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("AR_CTA_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("AR_DOC_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("AR_DOC_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("AR_GASTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("AR_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("CHE_CLIENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("CHE_PROVEE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // D_ columns pair one for one with the H_ columns below, nine each: BANCO, CARTERA,
        // CLIENTE, COD_EGRE, COD_INGR, CTA_BANC, CTA_TARJ, PROVEEDO and TARJETA. Each D_ column
        // has the same type id and length as its H_ partner: BANCO is text of length 10, CLIENTE
        // and PROVEEDO are text of length 6, and the other six use type id 62 with length 8. A
        // change to one side of a pair needs the same change on the other.
        Columns.Add(new ModelColumn("D_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("D_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("D_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("D_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("D_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("D_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("D_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("D_TARJETA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        // The DE_ family has twelve one-character text columns. They cover the nine AR_ suffixes
        // plus CUPONES, DEPOSIT and EMISION, and they match the twelve VA_ suffixes exactly.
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
        // DISPO and ORIGEN_DIS are single-character text columns outside the prefixed families.
        Columns.Add(new ModelColumn("DISPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // The H_ columns mirror the D_ columns above in name suffix, type id and length.
        Columns.Add(new ModelColumn("H_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("H_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("H_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("H_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("H_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("H_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("H_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("H_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("H_TARJETA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // N_REPORTE is the only non-nullable column besides ID_CFA10. It is the key of IX_0, so
        // every row must carry a distinct report number.
        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("ORIGEN_DIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("TITULO_REP"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
        // The twelve VA_ columns all use type id 52 with length 2. They share their suffixes with
        // the DE_ family, so a suffix added to one family needs its partner in the other.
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

        // IX_0 makes N_REPORTE unique, limiting CFA10 to one row per N_REPORTE value. The table
        // has no other secondary index, so searches by any other column go without index support.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE"}});
        Indexes.Add(new ModelIndex("PK_CFA10"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA10"}});
    }
    } // class
} //NS
