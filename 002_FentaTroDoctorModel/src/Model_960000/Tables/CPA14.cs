/*
 * Declares the CPA14 table. The constructor passes the name to ModelTable and then adds sixteen
 * columns and three indexes. Two columns are non-nullable: ID_CPA14, which alone forms the primary
 * key, and COD_IVA, which IX_0 makes unique, so a row can be reached through either. DESC_IVA has
 * a non-unique index for searches by description.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{

    public class CPA14 : ModelTable
    {

        public CPA14()
            : base("CPA14")
        {
            Columns.Add(new ModelColumn("AFEC_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_IVA uses type id 52 with MaxLength 2. Among the non-ID columns it is the only
            // one declared non-nullable, and it is the only column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIMP_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_IVA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MINIMO and PORC_IVA share type id 106 with MaxLength 13. The same pair is used by
            // IMPORTE in CPA18 and CPA26, TOTAL in CPA26, and nine columns of CPA28.
            Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REC_BANC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_IVA" } });
            Indexes.Add(new ModelIndex("PK_CPA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA14" } });
        }
    }

}
