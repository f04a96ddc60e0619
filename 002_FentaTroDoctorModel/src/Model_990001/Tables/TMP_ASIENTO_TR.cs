/*
 * Declares the schema of TMP_ASIENTO_TR: seventeen column descriptions and a six-column unique
 * primary key. The column set mirrors TMP_ASIENTO_SB, with COD_TRA22 in place of COD_SBA02 and the
 * _TR suffix on the line number and amounts. The constructor only fills the Columns and Indexes
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_ASIENTO_TR : ModelTable
    {
        public TMP_ASIENTO_TR()
            : base("TMP_ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            // COD_TRA22 is optional, with length 10, and is not in the key.
            Columns.Add(new ModelColumn("COD_TRA22") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {MaxLength = 9, SystemTypeId = 106, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            // Both dates are required, but neither is part of the key, so they cannot separate two
            // lines with equal key values.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            // The two amounts share type id 60 and length 8, and both are required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            // N_INTERNO is optional and outside the key.
            Columns.Add(new ModelColumn("N_INTERNO") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            
            // The key order matches the SB and IV tables: ID_INF, NRO_ASIENTO, ASIENTO_ANULACION,
            // CLASE_ASIENTO, the line number, then ID_CUENTA. Every column in it is declared
            // non-nullable above.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_TR") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_TR", "ID_CUENTA" }
                            }
            );
            
        }
    }
}
