/*
 * Describes the TMP_AUXILIAR_ASIENTO_AF table: twelve literal column definitions and a unique
 * seven-column primary key. Compared with the other auxiliary tables, it has a single amount
 * column instead of an ALTER/BASE pair, and it puts FECHA_ASIENTO in the key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// TMP_AUXILIAR_ASIENTO_AF-Tabla
    /// </summary>
    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        /// <summary>
        /// TMP_AUXILIAR_ASIENTO_AF-Constructor
        /// </summary>
        public TMP_AUXILIAR_ASIENTO_AF() :
            base("TMP_AUXILIAR_ASIENTO_AF")
        {
            // Columns are added in alphabetical order. PORC_APROPIACION and IMPORTE_RENGLON_AF
            // share a type id and length and are both non-nullable.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are the only nullable columns, and
            // neither is part of the key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // This is the only key in these files that includes FECHA_ASIENTO. Two rows with the
            // same entry number, auxiliary id, renglon, annulment flag and class can therefore
            // coexist if their FECHA_ASIENTO values differ. ID_AUXILIAR takes the place that
            // ID_CUENTA holds in the non-auxiliary keys.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","ID_AUXILIAR","NRO_RENGLON_ASIENTO_AF","ASIENTO_ANULACION","FECHA_ASIENTO","CLASE_ASIENTO" } });

        }
    }
}
