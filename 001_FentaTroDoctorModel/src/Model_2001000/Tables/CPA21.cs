/*
 * Builds the CPA21 table model with CopiarEmpresaBorrar false, twenty-one columns, three secondary
 * indexes and the ID_CPA21 primary key, with no foreign keys. Besides the primary key, two unique
 * indexes make T_COMP and COD_CPA21 alternate keys, so each row must carry a distinct value in
 * both.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            this.CopiarEmpresaBorrar = false;
            
            this.Columns.Add(new ModelColumn("ACT_PPP"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            this.Columns.Add(new ModelColumn("AFECTA_STK"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            // AJUSTE_INTERNO, DESCUENTA_CANTIDAD_REMITIR and IMPRIME_ETIQUETA_INGRESO are
            // non-nullable, unlike the other length-one columns here. The first shares
            // SystemTypeId 104 with ACT_PPP and similar flags, while the other two use 167.
            this.Columns.Add(new ModelColumn("AJUSTE_INTERNO"){ IsNullable = false, MaxLength = 1, SystemTypeId = 104 });
            // CAMPOS_ADICIONALES and OBSERVACIONES have a MaxLength of -1, the only non-positive
            // lengths in this set of tables. A length check that treats MaxLength as an upper
            // bound would reject every value for them.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){ IsNullable = true, MaxLength = -1, SystemTypeId = 241 });
            this.Columns.Add(new ModelColumn("CLASE_OPERACION"){ IsNullable = true, MaxLength = 3, SystemTypeId = 175 });
            this.Columns.Add(new ModelColumn("COD_CPA21"){ IsNullable = false, MaxLength = 10, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("CRE_DEB"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("DESC_COMP"){ IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("DESCUENTA_CANTIDAD_REMITIR"){ IsNullable = false, MaxLength = 1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("DIF_CAMBIO"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            this.Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("ID_CPA21"){ IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){ IsNullable = false, MaxLength = 1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("IVA_COM"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ IsNullable = true, MaxLength = -1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("RANK_CANTI"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            this.Columns.Add(new ModelColumn("RANK_VALOR"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            this.Columns.Add(new ModelColumn("RET_IVA"){ IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            this.Columns.Add(new ModelColumn("ROW_VERSION"){ IsNullable = false, MaxLength = 8, SystemTypeId = 189 });
            this.Columns.Add(new ModelColumn("T_COMP"){ IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){ IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            // IX_0 on T_COMP and IX_2 on COD_CPA21 are unique over non-nullable columns. IX_1 on
            // DESC_COMP is not unique, so two rows may share a description.
            this.Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string>{ "T_COMP" }, IsPrimaryKey = false, IsUnique = true, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_1"){ Columns = new List<string>{ "DESC_COMP" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_2"){ Columns = new List<string>{ "COD_CPA21" }, IsPrimaryKey = false, IsUnique = true, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("PK_CPA21"){ Columns = new List<string>{ "ID_CPA21" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
