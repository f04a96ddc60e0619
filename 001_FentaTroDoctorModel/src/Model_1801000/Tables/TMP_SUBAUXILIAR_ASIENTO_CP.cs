/*
 * Declares the TMP_SUBAUXILIAR_ASIENTO_CP table as fourteen columns and one primary-key index, all
 * set up in the constructor on top of the ModelTable base. The table name goes to the base first.
 * Each column is then appended to Columns in alphabetical order, and the key is appended to
 * Indexes last, so an instance is fully described as soon as it is constructed.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_CP()
            : base("TMP_SUBAUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable columns, and neither is
            // part of the key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key has seven columns and starts with ID_INF. It includes FECHA_ASIENTO but not
            // ASIENTO_ANULACION. For example, two rows that agree on ID_INF, entry number, date,
            // class, line and auxiliary but differ in ID_SUBAUXILIAR are distinct. Two rows that
            // agree on all seven and differ only in amounts collide.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF","NRO_ASIENTO","FECHA_ASIENTO","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_CP","ID_AUXILIAR","ID_SUBAUXILIAR"}});
        }
    }
}
