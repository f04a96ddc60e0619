/*
 * Sets up table CPA14 with sixteen columns and three indexes. Apart from the key ID_CPA14, COD_IVA
 * is the only non-nullable column, and it has its own unique index, so each row carries a
 * distinct, always-present COD_IVA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA14 : ModelTable
    {
        public CPA14() : base("CPA14")
        {
            // AFEC_COSTO, IMP_GAN, PERCEPCION and REC_BANC are the type 104 columns in this table,
            // each with width 1.
            this.Columns.Add(new ModelColumn("AFEC_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // COD_IVA is declared with type id 52 and width 2, the same as COD_LISTA in CPA137 and
            // TALONARIO in CPA136.
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            // COD_PROV, GRUPO, GRUPO_AGIP and TIPO_ALI are all text of width 2. CODIMP_SII has
            // width 3 and JURISDIC has width 1.
            this.Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CODIMP_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("DESC_IVA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("IMP_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // MINIMO and PORC_IVA are the only columns here with type id 106, and both have width
            // 13.
            this.Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("REC_BANC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_IVA"
                } } );
            // DESC_IVA, at width 20, is indexed without uniqueness, so several rows may share a
            // DESC_IVA while their COD_IVA values stay distinct.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "DESC_IVA"
                } } );
            this.Indexes.Add(new ModelIndex("PK_CPA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =
                new System.Collections.Generic.List<string>
                {
                    "ID_CPA14"
                } } );
        }
    }
}
