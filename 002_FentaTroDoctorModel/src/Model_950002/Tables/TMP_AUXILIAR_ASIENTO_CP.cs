/*
 * Registers the TMP_AUXILIAR_ASIENTO_CP table with the model. The constructor passes the table
 * name to the ModelTable base, then adds thirteen columns and one unique six-column primary key.
 * The layout matches the GV, SB and TR tables except for the suffixed column names and the extra
 * nullable reference column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP() : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable columns here, so a line
            // may lack either reference.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Each line carries two required amounts, IMPORTE_RENGLON_ALTER_CP and
            // IMPORTE_RENGLON_BASE_CP, where the AF and SU tables carry one.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The key leaves out FECHA_ASIENTO and FECHA_GENERACION. Two lines with equal ID_INF,
            // entry number, ASIENTO_ANULACION, class, line number and auxiliary clash even when
            // their dates differ.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR"}
            });
        }
    }
}
