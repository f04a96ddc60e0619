/*
 * Declares the schema of TMP_ASIENTO_SB: seventeen column descriptions and a six-column unique
 * primary key. The layout follows TMP_ASIENTO_IV, except that the IVA voucher columns are replaced
 * by COD_SBA02 and N_INTERNO, and the line number and amounts carry the _SB suffix. The
 * constructor only fills the Columns and Indexes collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_ASIENTO_SB : ModelTable
    {
        public TMP_ASIENTO_SB()
            : base("TMP_ASIENTO_SB")
        {
            // ASIENTO_ANULACION and CLASE_ASIENTO are key columns, so they are declared
            // non-nullable.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            // COD_SBA02 and N_INTERNO are optional and outside the key, so rows may omit them.
            Columns.Add(new ModelColumn("COD_SBA02") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {MaxLength = 9, SystemTypeId = 106, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            // Both amounts are required, with type id 60 and length 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // NRO_RENGLON_ASIENTO_SB is the line number within an entry; together with NRO_ASIENTO
            // it separates the lines of one entry.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            
            // Six key columns in this order: ID_INF first, then entry, cancellation flag, class,
            // line and account. The same line number may therefore repeat under different
            // ID_CUENTA values but not under the same one.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SB") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA" }
                            }
            );
            
        }
    }
}
