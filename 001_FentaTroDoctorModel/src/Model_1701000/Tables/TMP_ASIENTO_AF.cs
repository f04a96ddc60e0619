/*
 * Declares the TMP_ASIENTO_AF table schema in its constructor. The name goes to ModelTable, then
 * columns are added in alphabetical order, followed by one primary key, all into the inherited
 * collections. Unlike the CP, GV, IV, SB and TR tables, which each carry a BASE and an ALTER
 * amount, this table has a single required IMPORTE_RENGLON_AF amount. It also allows both MON_CTE
 * and COTIZACION to be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_ASIENTO_AF : ModelTable
    {
        public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF")
        {
            // ASIENTO_ANULACION and D_H are required one-character columns of type id 175.
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are nullable, so a line need not
            // reference either one.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This seven-column unique primary key includes FECHA_ASIENTO, as
            // TMP_AUXILIAR_ASIENTO_AF's key does. Two lines with the same ID_INF, NRO_ASIENTO,
            // ID_CUENTA, NRO_RENGLON_ASIENTO_AF, ASIENTO_ANULACION and CLASE_ASIENTO remain
            // distinct if their FECHA_ASIENTO differs.
            this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_INF","NRO_ASIENTO","ID_CUENTA","NRO_RENGLON_ASIENTO_AF","ASIENTO_ANULACION","FECHA_ASIENTO","CLASE_ASIENTO"}});
          }
	}
}
