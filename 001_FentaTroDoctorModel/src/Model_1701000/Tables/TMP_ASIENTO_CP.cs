/*
 * Declares the TMP_ASIENTO_CP table schema. The constructor names the table through ModelTable and
 * fills the inherited Columns and Indexes lists, so the object is complete once constructed.
 * Columns are added alphabetically. Each line carries two required amounts,
 * IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP, together with a required MON_CTE flag and
 * COTIZACION.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_ASIENTO_CP : ModelTable
    {
        public TMP_ASIENTO_CP() : base("TMP_ASIENTO_CP")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Here COTIZACION is declared non-nullable, whereas the AF, GV, IV, SB and TR tables
            // allow it to be null.
            this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable integer columns. Every
            // other type-56 column in this table is required.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This six-column unique primary key contains no date, so two lines that differ only
            // in FECHA_ASIENTO collide. Its order puts NRO_RENGLON_ASIENTO_CP before ID_CUENTA and
            // ASIENTO_ANULACION. That differs from both the alphabetical column order and the GV,
            // IV, SB and TR keys.
            this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_INF","NRO_ASIENTO","NRO_RENGLON_ASIENTO_CP","ID_CUENTA","ASIENTO_ANULACION","CLASE_ASIENTO"}});
          }
	}
}
