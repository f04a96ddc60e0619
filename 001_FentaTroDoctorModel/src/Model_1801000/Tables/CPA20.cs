/*
 * Declares the schema model of the CPA20 table. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections: one ModelColumn per
 * column and one ModelIndex per index. Each column carries a SystemTypeId, a MaxLength and a
 * nullability flag. Each index lists its column names in key order. Nothing here reads or writes
 * rows; the object only holds the description it builds when constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA20 : ModelTable
    {
        /// <summary>
        /// The name given to base is the same name embedded in the ID_CPA20 column and the PK_CPA20
        /// index below.
        /// </summary>
        public CPA20() : base("CPA20")
        {
            Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA20 and TCOMP_IN_C are the only two columns in this table declared
            // non-nullable, and ID_CPA20 is the column the primary key covers.
            Columns.Add(new ModelColumn("ID_CPA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INGRESA_FLETE_POR_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0 is declared unique over the pair TCOMP_IN_C, NCOMP_IN_C, with TCOMP_IN_C first.
            // NCOMP_IN_C is declared nullable while TCOMP_IN_C is not. Two rows may share a
            // TCOMP_IN_C value as long as their NCOMP_IN_C values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"TCOMP_IN_C",
			"NCOMP_IN_C",} });
            // PK_CPA20 is the only index here flagged IsPrimaryKey and the only one with IndexType
            // 1; the secondary index above uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			
			"ID_CPA20",} });
        }
    }
}
