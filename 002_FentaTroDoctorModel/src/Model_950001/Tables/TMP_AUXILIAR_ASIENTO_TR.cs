/*
 * Describes the TMP_AUXILIAR_ASIENTO_TR table: thirteen literal column definitions and a unique
 * six-column primary key. It matches the auxiliary SB table apart from COD_TRA22 and the _TR
 * suffixes on the amount and renglon columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// TMP_AUXILIAR_ASIENTO_TR-Tabla
    /// </summary>
    public class TMP_AUXILIAR_ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// TMP_AUXILIAR_ASIENTO_TR-Constructor
        /// </summary>
        public TMP_AUXILIAR_ASIENTO_TR() :
            base("TMP_AUXILIAR_ASIENTO_TR")
        {
            // Columns are added in alphabetical order, and every key column below is declared
            // non-nullable here.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_TRA22 and N_INTERNO are the only nullable columns, and neither is in the key.
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is non-nullable, so each row must carry a value.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key ends with ID_AUXILIAR where TMP_ASIENTO_TR uses ID_CUENTA. For example,
            // renglon 1 of one entry can appear once for each ID_AUXILIAR.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","ASIENTO_ANULACION","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_TR","ID_AUXILIAR" } });

        }
    }
}
