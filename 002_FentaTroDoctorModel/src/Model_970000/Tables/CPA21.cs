/*
 * Declares CPA21 with two independent unique keys besides the primary key, so every row needs its
 * own T_COMP and its own COD_CPA21, both non-nullable. The constructor adds the columns first and
 * then the indexes that name them, and the index entries depend on those exact column strings.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            this.Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("AFECTA_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            this.Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // IMPRIME_ETIQUETA_INGRESO must always hold a value. It uses type id 167 with length
            // 1, not the 104 shared by the other one-wide columns such as ACT_PPP and IVA_COM.
            this.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            this.Columns.Add(new ModelColumn("IVA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("RANK_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("RANK_VALOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );

            // IX_0 and IX_2 are separate unique indexes rather than one composite index, so each
            // column is unique on its own. For example, two rows with T_COMP values FAC and NCR
            // but the same COD_CPA21 still clash on IX_2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "T_COMP"
                } } );
            // IX_1 on DESC_COMP is not unique, so several rows may share a description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "DESC_COMP"
                } } );
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_CPA21"
                } } );
            // The primary key is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CPA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =
                new System.Collections.Generic.List<string>
                {
                    "ID_CPA21"
                } } );
        }
    }
}
