/*
 * Declares the TMP_ASIENTO_IV table schema. The constructor hands the name to ModelTable, then
 * adds alphabetically ordered columns and one primary key to the inherited collections. Besides
 * the entry columns shared with the other tables, it carries ID_IVA_COMPROBANTE (an integer),
 * ID_IVA_TIPO_COMPROBANTE (text of length 10) and ORIGEN_COMP. It has no model-entry id column.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV() : base("TMP_ASIENTO_IV")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Both IVA reference columns are nullable, so a line may carry neither, one, or both.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ORIGEN_COMP uses type id 167 with length 1 and is nullable, unlike the required
            // type-175 flags above.
            this.Columns.Add(new ModelColumn("ORIGEN_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // This six-column unique key has the same shape as the GV, SB and TR keys, using
            // NRO_RENGLON_ASIENTO_IV. Neither the IVA references nor FECHA_ASIENTO belong to it,
            // so two lines that differ only in those values collide.
            this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_INF","NRO_ASIENTO","ASIENTO_ANULACION","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_IV","ID_CUENTA"}});
          }
	}
}
