/*
 * Declares the TMP_AUXILIAR_ASIENTO_AF table schema. The constructor names the table through
 * ModelTable and adds its columns alphabetically, plus one primary key. Its columns follow
 * TMP_ASIENTO_AF, with ID_AUXILIAR in place of ID_CUENTA and an added required PORC_APROPIACION.
 * It has none of CONCEPTO_ASIENTO, DESC_LEYENDA, COTIZACION, D_H or MON_CTE.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_AF() : base("TMP_AUXILIAR_ASIENTO_AF")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION is required and uses type id 60 with 8 bytes, the same as
            // IMPORTE_RENGLON_AF.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This seven-column key matches TMP_ASIENTO_AF's, with ID_AUXILIAR in ID_CUENTA's
            // position. Several ID_AUXILIAR values can therefore share one NRO_ASIENTO and line
            // number, while a repeated ID_AUXILIAR on that line breaks uniqueness.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_INF","NRO_ASIENTO","ID_AUXILIAR","NRO_RENGLON_ASIENTO_AF","ASIENTO_ANULACION","FECHA_ASIENTO","CLASE_ASIENTO"}});
          }
	}
}
