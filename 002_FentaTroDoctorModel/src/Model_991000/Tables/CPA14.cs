/*
 * Describes the CPA14 table as sixteen columns, a unique index on COD_IVA, a non-unique index on
 * DESC_IVA and a primary key on ID_CPA14. The constructor registers all of them in the collections
 * inherited from ModelTable. COD_IVA and ID_CPA14 are the only columns declared non-nullable, and
 * each backs one of the two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA14 : ModelTable
    {
        public CPA14()
            : base("CPA14")
        {
            Columns.Add(new ModelColumn("AFEC_COSTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_IVA uses type id 52 with MaxLength 2 and may not be null. Together with IX_0,
            // this means every row needs a COD_IVA value that no other row has.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_PROV")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIMP_SII")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // GRUPO and GRUPO_AGIP share the same definition, type id 167 with MaxLength 2, as do
            // COD_PROV and TIPO_ALI.
            Columns.Add(new ModelColumn("GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GRUPO_AGIP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_GAN, PERCEPCION, REC_BANC and AFEC_COSTO are the four columns with type id 104
            // and MaxLength 1.
            Columns.Add(new ModelColumn("IMP_GAN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("JURISDIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MINIMO and PORC_IVA are the two type 106 columns, each declared with MaxLength 13.
            // Only MaxLength and nullability are set for them here.
            Columns.Add(new ModelColumn("MINIMO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERCEPCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REC_BANC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ALI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_IVA" }
            });
            // IX_1 on DESC_IVA is not unique, so two different COD_IVA entries may carry the same
            // DESC_IVA value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_IVA" }
            });
            // PK_CPA14 is the one index with IsPrimaryKey true and IndexType 1, and it covers
            // ID_CPA14 alone.
            Indexes.Add(new ModelIndex("PK_CPA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA14" }
            });
        }
    }
}
