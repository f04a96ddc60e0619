/*
 * Defines TMP_SUBAUXILIAR_ASIENTO_AF, whose rows are identified by an eight-column unique primary
 * key led by ID_INF. The constructor appends the columns and then the key index. Every key column
 * is declared non-nullable, while ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_AF()
            : base("TMP_SUBAUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Unlike the CP and GV keys, this one also includes ASIENTO_ANULACION, so two rows
            // differing only in that column can both exist. It also lists ID_SUBAUXILIAR before
            // ID_AUXILIAR, the reverse of the CP, GV, IV and SB keys.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ID_SUBAUXILIAR", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO" } });
        }
    }
}
