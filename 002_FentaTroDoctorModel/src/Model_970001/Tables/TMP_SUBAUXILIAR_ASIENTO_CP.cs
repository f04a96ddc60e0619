/*
 * Describes the table TMP_SUBAUXILIAR_ASIENTO_CP as data. The constructor passes the table name to
 * the ModelTable base, then appends fourteen column descriptors to the inherited Columns
 * collection and one primary-key index to Indexes. Each descriptor records a name, a SystemTypeId,
 * a MaxLength and a nullability flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name, not in key order. The index below
        /// refers to columns by plain string, so reordering these calls leaves the key unchanged.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_CP() : base("TMP_SUBAUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable columns. Each of the seven
            // key columns is declared with IsNullable = false.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                        
            // The composite key includes FECHA_ASIENTO but not ASIENTO_ANULACION or
            // FECHA_GENERACION. Two rows that differ only in generation date therefore collide.
            // Renaming a column above also means updating its string in this list.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","FECHA_ASIENTO","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_CP","ID_AUXILIAR","ID_SUBAUXILIAR"} });
            
        }
    }
}
