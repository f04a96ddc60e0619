/*
 * Declares table TMP_AUXILIAR_ASIENTO_GV: the constructor passes the name to the ModelTable base,
 * then adds thirteen columns and a unique primary-key index. The layout mirrors
 * TMP_AUXILIAR_ASIENTO_CP, with GV-suffixed columns and NCOMP_IN_V in place of NCOMP_IN_C.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public  class TMP_AUXILIAR_ASIENTO_GV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_GV() : base("TMP_AUXILIAR_ASIENTO_GV")  {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_GV and NCOMP_IN_V are nullable and not key parts.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION must be present on every row, stored with type code 60 and length 8
            // like the amounts.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Six non-nullable columns, ending in ID_AUXILIAR, form the unique key. The names must
            // match the column names added above exactly.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_AUXILIAR" } });
        }
    }

}
