/*
 * Describes TMP_AJUSTE_INFLACION, whose rows are identified by an eight-column primary key led by
 * ID_INF; no other index and no foreign keys are declared. The account, movement, date and
 * entry-number columns are required. The six amount columns come as HISTORICO, AJUSTE and AJUSTADO
 * groups, each with a _DEUDOR and an _ACREEDOR column, and all six are nullable.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TMP_AJUSTE_INFLACION</c> que modela la tabla homónima.
    /// </summary>
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        public TMP_AJUSTE_INFLACION() : base("TMP_AJUSTE_INFLACION") 
        {
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FECHA_GENERACION is required but not part of the key, so two rows that differ only
            // in this column collide on the primary key.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_ASIENTO_ANALITICO uses code 106 with length 9, while NRO_RENGLON_ANALITICO uses
            // code 56 with length 4.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // All eight key columns are declared non-nullable, and the key holds every
            // non-nullable column except FECHA_GENERACION. Changing the order of the names changes
            // the index definition, not only its layout here.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "ID_INF", 
                  
                  "TIPO_CUENTA_AJUSTE", 
                  
                  "ID_CUENTA_AJUSTE", 
                  
                  "ID_CUENTA", 
                  
                  "TIPO_MOVIMIENTO", 
                  
                  "NRO_ASIENTO_ANALITICO", 
                  
                  "NRO_RENGLON_ANALITICO", 
                  
                  "FECHA_ASIENTO"  } });
        }
    }
}
