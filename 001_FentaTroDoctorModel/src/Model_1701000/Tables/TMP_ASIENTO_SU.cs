/*
 * Declares the TMP_ASIENTO_SU table schema. The constructor names it via ModelTable and adds eight
 * columns, all required, followed by one primary key. It lacks the NRO_ASIENTO, FECHA_ASIENTO,
 * ASIENTO_ANULACION and CLASE_ASIENTO columns that the other entry tables use.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU() : base("TMP_ASIENTO_SU")
        {
            this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_INF","ID_CUENTA","NRO_RENGLON_ASIENTO_SU","ID_DATO_FIJO","ID_LEGAJO"}});
          }
	}
}
