/*
 * Builds the ModelTable definition of CPA21 from nineteen columns and four indexes. Three of the
 * indexes are unique: IX_0 on T_COMP, IX_2 on COD_CPA21 and the primary key on ID_CPA21. IX_1 on
 * DESC_COMP is the only non-unique one, so two rows may share a DESC_COMP value but not a T_COMP
 * or COD_CPA21 value. Every column that is the single key of a unique index here is declared
 * non-nullable.
 */
using System.Collections.Generic;

/*
 * Comprobante
 * Generado por Doctor
 * Encoding UTF8
 * Para utilizar en SqlDoctor en C#
 */

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /****************************************************************************************/
    /* Clase CPA21                                                                          */
    /****************************************************************************************/
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            this.Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // AJUSTE_INTERNO is the only SystemTypeId 104 column in CPA21 declared non-nullable.
            // The other seven 104 columns accept null.
            this.Columns.Add(new ModelColumn("AJUSTE_INTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            // CLASE_OPERACION is the only column among these tables with SystemTypeId 175 instead
            // of 167.
            this.Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // DESCUENTA_CANTIDAD_REMITIR and IMPRIME_ETIQUETA_INGRESO are one-character 167
            // columns that, unlike the other one-character 167 column CRE_DEB, do not accept null.
            this.Columns.Add(new ModelColumn("DESCUENTA_CANTIDAD_REMITIR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("IVA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES has MaxLength -1, the only negative length in these definitions, so
            // code reading MaxLength cannot assume it is positive.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RANK_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RANK_VALOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // T_COMP has MaxLength 3, as in CPA26 and CPA29. Here, though, it is non-nullable and
            // the single column of unique IX_0.
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP"}});
            // IX_1 is not unique, so repeated DESC_COMP values are accepted.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CPA21"}});
            this.Indexes.Add(new ModelIndex("PK_CPA21") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA21"}});
        }
    }
}
