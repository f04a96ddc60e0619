/*
 * Declares the TMP_AUXILIAR_ASIENTO_SB table as data: its name, thirteen column descriptions and a
 * single unique primary key, all added in the constructor to lists inherited from ModelTable.
 * Apart from COD_SBA02, the _SB suffixes and N_INTERNO, the layout matches the IV table: the same
 * entry, date, amount and percentage columns, and a key of the same shape.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SB : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SB()
            :base("TMP_AUXILIAR_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175,MaxLength =1,IsNullable=false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167,MaxLength =15,IsNullable=false});
            // COD_SBA02 and N_INTERNO are the only nullable columns here; they stay outside the
            // key.
            Columns.Add(new ModelColumn("COD_SBA02") {SystemTypeId = 167,MaxLength =10,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61,MaxLength =8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61,MaxLength =8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167,MaxLength =40,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") {SystemTypeId = 60,MaxLength =8,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") {SystemTypeId = 60,MaxLength =8,IsNullable=false});
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 56,MaxLength =4,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60,MaxLength =8,IsNullable=false});

            // The key order matches the IV and TR tables: ID_INF, NRO_ASIENTO, ASIENTO_ANULACION
            // and CLASE_ASIENTO come first, then this table's own line-number column and
            // ID_AUXILIAR.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SB") {IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_SB", "ID_AUXILIAR" } });
        }
    }
}
