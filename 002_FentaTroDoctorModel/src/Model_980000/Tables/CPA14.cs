/*
 * The CPA14 table definition is filled into the inherited Columns and Indexes lists by the
 * constructor. COD_IVA acts as the row's code: it is non-nullable and carries a unique index,
 * while the surrogate ID_CPA14 carries the primary key. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA14 : ModelTable
    {
        public CPA14() : base("CPA14")
        {
            Columns.Add(new ModelColumn("AFEC_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_IVA and ID_CPA14 are the only non-nullable columns, and each backs a unique
            // index. COD_IVA is type 52, two wide.
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // COD_PROV has the same type and width as COD_PROV in CPA18, but no foreign key ties
            // the two.
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIMP_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_IVA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MINIMO and PORC_IVA share type 106 with MaxLength 13. IMPORTE in CPA18 and CPA26 and
            // TOTAL in CPA26 have the same shape.
            Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REC_BANC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 allows each COD_IVA value once, so a lookup by it returns at most one row. IX_1
            // on DESC_IVA lets descriptions repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_IVA" } });
            Indexes.Add(new ModelIndex("PK_CPA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA14" } });
        }
    }
}
