/*
 * Describes TMP_ASIENTO_CP, which matches TMP_ASIENTO_GV column for column apart from the _CP
 * suffixes, NCOMP_IN_C in place of NCOMP_IN_V, and a required COTIZACION. Each row carries two
 * required amounts, IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP. The table declares a
 * six-column primary key and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TMP_ASIENTO_CP</c> que modela la tabla homónima.
    /// </summary>
    public class TMP_ASIENTO_CP : ModelTable
    {
        public TMP_ASIENTO_CP() : base("TMP_ASIENTO_CP") 
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COTIZACION is non-nullable here, while TMP_ASIENTO_AF and TMP_ASIENTO_GV allow
            // nulls, so every row written to this table needs a value for it.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Both amount columns are required, so a row cannot be stored with only one of them
            // filled.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // NCOMP_IN_C is optional and not part of the key.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // FECHA_ASIENTO and FECHA_GENERACION are required but outside the key, so rows that
            // differ only by date collide on it. The key holds the same six columns as
            // TMP_ASIENTO_GV, in a different order.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "ID_INF", 
                  
                  "NRO_ASIENTO", 
                  
                  "NRO_RENGLON_ASIENTO_CP", 
                  
                  "ID_CUENTA", 
                  
                  "ASIENTO_ANULACION", 
                  
                  "CLASE_ASIENTO"  } });
        }
    }
}
