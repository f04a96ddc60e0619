/*
 * Declares the TMP_AUXILIAR_ASIENTO_TR table schema as data. The constructor hands the table name
 * to ModelTable, then fills its Columns collection with one ModelColumn per column and its Indexes
 * collection with a single ModelIndex for the primary key. Each column carries a SystemTypeId, a
 * MaxLength and a nullability flag. Nothing here is computed, so the literal values below are the
 * whole definition.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_TR : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_TR() : base("TMP_AUXILIAR_ASIENTO_TR")
        {
             Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
 Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
 Columns.Add(new ModelColumn("COD_TRA22") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
 Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
 Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
 Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
 Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
 Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
 Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
 Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
 Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
 Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
 // The key lists ID_INF first and ID_AUXILIAR last, an order set by this list and not by the
 // column order above. All six key columns are declared non-nullable, while the only nullable
 // columns, COD_TRA22 and N_INTERNO, stay outside the key.
 Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_TR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_TR", "ID_AUXILIAR"}});
        }
    }
}
