/*
 * Declares the expected shape of table CFA01 as plain data. The constructor passes the table name
 * to ModelTable, then appends one ModelColumn per column to the inherited Columns list and one
 * ModelIndex per index to Indexes. Each column records a numeric SystemTypeId, a MaxLength and
 * whether it may be null. Each index records its name, uniqueness, primary-key flag, an IndexType
 * and its ordered column names. Nothing is read or written here. Index entries name columns by
 * string, so a column renamed above must also be renamed in the index lists.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA01 : ModelTable
    {
        public CFA01() : base("CFA01")
        {
            // The AR_, DE_ and VA_ columns form families keyed by shared suffixes. DE_ and VA_
            // each have twelve: CARTERA, CRE_ACR, CRE_DEU, CTA_ACR, CTA_DEU, CUPONES, DEPOSIT,
            // DOC_ACR, DOC_DEU, EMISION, GASTOS and INGRESO. AR_ has nine, lacking CUPONES,
            // DEPOSIT and EMISION. A suffix added to one family needs its own entries in the
            // others for the families to stay aligned.
            Columns.Add(new ModelColumn("AR_CARTERA"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_CRE_ACR"){SystemTypeId =104, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_CRE_DEU"){SystemTypeId =104, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_CTA_ACR"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_CTA_DEU"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_DOC_ACR"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_DOC_DEU"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_GASTOS"){SystemTypeId  =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("AR_INGRESO"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("CHE_CLIENT"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("CHE_PROVEE"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            // COD_MODELO and ID_CFA01 are the only non-nullable columns here. IX_0 makes
            // COD_MODELO unique, so at most one CFA01 row exists per COD_MODELO value. CFA02 and
            // CFA03 declare a column of the same name with the same type id 167 and length 6,
            // though this model declares no link between the tables.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId =167, MaxLength =      6, IsNullable = false});
            // D_ and H_ columns come in matching pairs with identical type id and length: BANCO
            // 167/10, CARTERA 62/8, CLIENTE 167/6, COD_EGRE 62/8, COD_INGR 62/8, CTA_BANC 62/8,
            // CTA_TARJ 62/8, PROVEEDO 167/6 and TARJETA 167/3. Changing one side alone leaves the
            // pair declared differently.
            Columns.Add(new ModelColumn("D_BANCO"){SystemTypeId    =167, MaxLength =     10, IsNullable = true});
            Columns.Add(new ModelColumn("D_CARTERA"){SystemTypeId  = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId  =167, MaxLength =      6, IsNullable = true});
            Columns.Add(new ModelColumn("D_COD_EGRE"){SystemTypeId = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("D_COD_INGR"){SystemTypeId = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("D_CTA_BANC"){SystemTypeId = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("D_CTA_TARJ"){SystemTypeId = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("D_PROVEEDO"){SystemTypeId =167, MaxLength =      6, IsNullable = true});
            Columns.Add(new ModelColumn("D_TARJETA"){SystemTypeId  =167, MaxLength =      3, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CARTERA"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CRE_ACR"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CRE_DEU"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CTA_ACR"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CTA_DEU"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_CUPONES"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_DEPOSIT"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_DOC_ACR"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_DOC_DEU"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_EMISION"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_GASTOS"){SystemTypeId  =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("DE_INGRESO"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            // DESCRIPCIO has length 20 here, while CFA04 declares its DESCRIPCIO with length 30.
            // IX_1 indexes it without uniqueness, so several rows may share one description.
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId =167, MaxLength =     20, IsNullable = true});
            Columns.Add(new ModelColumn("DISPO"){SystemTypeId      =167, MaxLength =      1, IsNullable = true});
            // FILLER, with type id 167, length 20 and nullable, carries this same declaration in
            // every table of this group.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId     =167, MaxLength =     20, IsNullable = true});
            Columns.Add(new ModelColumn("FILTROS"){SystemTypeId    =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("H_BANCO"){SystemTypeId    =167, MaxLength =     10, IsNullable = true});
            Columns.Add(new ModelColumn("H_CARTERA"){SystemTypeId  = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("H_CLIENTE"){SystemTypeId  =167, MaxLength =      6, IsNullable = true});
            Columns.Add(new ModelColumn("H_COD_EGRE"){SystemTypeId = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("H_COD_INGR"){SystemTypeId = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("H_CTA_BANC"){SystemTypeId = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("H_CTA_TARJ"){SystemTypeId = 62, MaxLength =      8, IsNullable = true});
            Columns.Add(new ModelColumn("H_PROVEEDO"){SystemTypeId =167, MaxLength =      6, IsNullable = true});
            Columns.Add(new ModelColumn("H_TARJETA"){SystemTypeId  =167, MaxLength =      3, IsNullable = true});
            // ID_CFA01 is the sole column of PK_CFA01 and uses type id 56, length 4, not null.
            // Every table here keys on an ID_ column named after the table with this same
            // declaration.
            Columns.Add(new ModelColumn("ID_CFA01"){SystemTypeId   = 56, MaxLength =      4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_DIS"){SystemTypeId =167, MaxLength =      1, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_REP"){SystemTypeId =167, MaxLength =     50, IsNullable = true});
            // Each VA_ column uses type id 52 with length 2, the same declaration as N_SECCION in
            // CFA02 and VA_SECCION in CFA03.
            Columns.Add(new ModelColumn("VA_CARTERA"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CRE_ACR"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CRE_DEU"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CTA_ACR"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CTA_DEU"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_CUPONES"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DEPOSIT"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DOC_ACR"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DOC_DEU"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_EMISION"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_GASTOS"){SystemTypeId  = 52, MaxLength =      2, IsNullable = true});
            Columns.Add(new ModelColumn("VA_INGRESO"){SystemTypeId = 52, MaxLength =      2, IsNullable = true});
            // Only PK_CFA01 has IsPrimaryKey set and IndexType 1; the secondary indexes use
            // IndexType 2. IX_0 and PK_CFA01 are both unique, so either ID_CFA01 or COD_MODELO
            // alone picks out one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_CFA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA01"}});
        }
    }
}
