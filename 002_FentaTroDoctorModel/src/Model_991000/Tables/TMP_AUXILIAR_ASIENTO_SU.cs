/*
 * Declares table TMP_AUXILIAR_ASIENTO_SU with eight columns, all non-nullable, and one unique
 * primary-key index. Like TMP_ASIENTO_SU it has no NRO_ASIENTO or CLASE_ASIENTO and a single
 * amount column, plus the auxiliary PORC_APROPIACION.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public  class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU() : base("TMP_AUXILIAR_ASIENTO_SU")  {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The five-column key swaps ID_CUENTA for ID_AUXILIAR compared with TMP_ASIENTO_SU.
            // One line number may recur per ID_AUXILIAR, ID_DATO_FIJO and ID_LEGAJO combination
            // within an ID_INF.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO" } });
        }
    }

}
