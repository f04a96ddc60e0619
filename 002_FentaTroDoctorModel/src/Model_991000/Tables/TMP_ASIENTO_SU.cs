/*
 * Declares table TMP_ASIENTO_SU with eight columns, all non-nullable, plus a unique primary-key
 * index. Unlike the other entry tables it has no NRO_ASIENTO, ASIENTO_ANULACION or CLASE_ASIENTO
 * columns and holds a single amount column, IMPORTE_RENGLON_SU.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public  class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU() : base("TMP_ASIENTO_SU")  {
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The five-column key pairs ID_INF and ID_CUENTA with the line number, ID_DATO_FIJO
            // and ID_LEGAJO. So one line number may repeat across different ID_LEGAJO values
            // within the same ID_INF and ID_CUENTA.
            this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_CUENTA", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO" } });
        }
    }

}
