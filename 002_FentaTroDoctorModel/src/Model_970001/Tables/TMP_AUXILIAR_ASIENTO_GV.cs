
/*
 * Declares the TMP_AUXILIAR_ASIENTO_GV table: the constructor names it through ModelTable and
 * fills the inherited Columns and Indexes. The layout mirrors the CP auxiliary table, with a _GV
 * suffix on the amount, line and model columns and NCOMP_IN_V in place of NCOMP_IN_C.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_GV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_GV() : base("TMP_AUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Nullable, as is ID_ASIENTO_MODELO_GV. Both base and alternate amounts and
            // PORC_APROPIACION must always be supplied.
            Columns.Add(new ModelColumn("NCOMP_IN_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Same key shape as the CP and SB auxiliary tables: the entry identifiers, then the
            // line number, then ID_AUXILIAR last. Each string here must equal a column name added
            // above.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_AUXILIAR"}});
        }
    }
}
