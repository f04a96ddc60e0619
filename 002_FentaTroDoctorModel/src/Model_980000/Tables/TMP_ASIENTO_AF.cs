/*
 * Describes TMP_ASIENTO_AF, whose rows are grouped by ID_INF and NRO_ASIENTO. Each row has a
 * required account, D_H flag, amount and dates, plus optional model, voucher, COTIZACION and
 * legend columns. It shares most columns with TMP_ASIENTO_CP and TMP_ASIENTO_GV, but keeps a
 * single IMPORTE_RENGLON_AF amount where those tables have BASE and ALTER amounts.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TMP_ASIENTO_AF</c> que modela la tabla homónima.
    /// </summary>
    public class TMP_ASIENTO_AF : ModelTable
    {
        public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF") 
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are nullable and have no foreign key
            // declared in this table.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // MON_CTE is nullable here, while TMP_ASIENTO_CP and TMP_ASIENTO_GV declare it
            // non-nullable.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The key has seven columns. Unlike TMP_ASIENTO_CP and TMP_ASIENTO_GV it includes
            // FECHA_ASIENTO, so one ID_INF can hold the same NRO_ASIENTO, account and line number
            // under two different dates.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "ID_INF", 
                  
                  "NRO_ASIENTO", 
                  
                  "ID_CUENTA", 
                  
                  "NRO_RENGLON_ASIENTO_AF", 
                  
                  "ASIENTO_ANULACION", 
                  
                  "FECHA_ASIENTO", 
                  
                  "CLASE_ASIENTO"  } });
        }
    }
}
