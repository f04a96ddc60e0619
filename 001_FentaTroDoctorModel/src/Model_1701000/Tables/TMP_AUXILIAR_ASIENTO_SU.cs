/*
 * Describes TMP_AUXILIAR_ASIENTO_SU as a ModelTable with eight columns, every one non-nullable,
 * and a five-column primary key. Unlike the other TMP_AUXILIAR_ASIENTO tables, it has no
 * NRO_ASIENTO, CLASE_ASIENTO, ASIENTO_ANULACION or FECHA_ASIENTO. It also has a single
 * IMPORTE_RENGLON_SU in place of a base and alternate pair.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU()
            : base("TMP_AUXILIAR_ASIENTO_SU")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key is ID_INF, NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR, ID_DATO_FIJO and ID_LEGAJO.
            // The same line and ID_AUXILIAR may therefore repeat under a different ID_DATO_FIJO or
            // ID_LEGAJO.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO" } });
        }
    }
}
