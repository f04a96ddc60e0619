/*
 * Declares table TMP_AUXILIAR_ASIENTO_IV: the constructor names it through the ModelTable base,
 * adds fourteen columns and one unique primary-key index. It follows the auxiliary layout with two
 * amounts, PORC_APROPIACION and a key ending in ID_AUXILIAR. It also carries the nullable
 * ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP columns seen in TMP_ASIENTO_IV.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public  class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")  {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // These two IVA columns are nullable and outside the key, so they do not affect
            // uniqueness.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP has length 1 with type code 167, while ASIENTO_ANULACION has length 1
            // with 175.
            this.Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PORC_APROPIACION is required and uses type code 60 and length 8.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Unique over six non-nullable columns. A row repeating ID_INF, NRO_ASIENTO,
            // ASIENTO_ANULACION, CLASE_ASIENTO and NRO_RENGLON_ASIENTO_IV is allowed only under a
            // different ID_AUXILIAR.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR" } });
        }
    }

}
