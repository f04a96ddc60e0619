/*
 * Describes the CPA21 table as metadata, not data. The constructor passes the name "CPA21" to
 * ModelTable and then fills the inherited Columns and Indexes collections with ModelColumn and
 * ModelIndex entries. Callers get the schema by constructing the class and reading those two
 * collections. Each column records a SystemTypeId, a MaxLength and whether it may be null. Each
 * index names its columns by string, so those strings have to match the names added above.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    /// <summary>Tipo de Comprobante del Proveedor</summary>
    public class CPA21 : ModelTable
    {
        /// <summary>Constructor para CPA21</summary>
        public CPA21()
          : base("CPA21")
        {
            // The entries from here to TIPO_ASIEN define 17 columns. Only five are declared
            // non-nullable: COD_CPA21, DESCUENTA_CANTIDAD_REMITIR, ID_CPA21,
            // IMPRIME_ETIQUETA_INGRESO and T_COMP.
            this.Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_STK") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 0xAF, MaxLength = 3, IsNullable = true });
            // MaxLength 0xA is 10. COD_CPA21 is non-nullable and IX_2 below marks it unique, so it
            // is a second row key beside ID_CPA21.
            this.Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 0xA7, MaxLength = 0xA, IsNullable = false });
            this.Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCUENTA_CANTIDAD_REMITIR") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA21") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IVA_COM") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RANK_CANTI") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RANK_VALOR") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });

            // T_COMP (IX_0) and COD_CPA21 (IX_2) each get a unique index of their own. DESC_COMP
            // (IX_1) is indexed without uniqueness, so two rows may share a description. The
            // primary key is the only index with IndexType 0x01; the other three use 0x02.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "T_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "DESC_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_CPA21" } });
            this.Indexes.Add(new ModelIndex("PK_CPA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_CPA21" } });
        }
    }
}
