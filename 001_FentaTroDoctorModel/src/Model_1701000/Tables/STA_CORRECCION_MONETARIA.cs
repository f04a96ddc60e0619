/*
 * Describes the STA_CORRECCION_MONETARIA table, which STA_CORRECCION_MONETARIA_DETALLE references
 * by foreign key. The constructor names it through ModelTable and adds sixteen column descriptors
 * and three index descriptors. Coefficients come in ORIG and MODIF pairs for the ANUAL and
 * SEMESTRAL periods, each for both the IPC and TC sets.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA_CORRECCION_MONETARIA : ModelTable
    {
        public STA_CORRECCION_MONETARIA() : base("STA_CORRECCION_MONETARIA")
        {
            // ACTUALIZA_COSTOS and ESTADO are 1-length columns with SystemTypeId 167, not
            // SystemTypeId 104, which other tables here use for 1-length columns such as HABITUAL.
            Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The identity column is the only non-nullable one, and it is the column
            // STA_CORRECCION_MONETARIA_DETALLE points at.
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PERIODO_CIERRE, PERIODO_DESDE, PERIODO_HASTA and FECHA_EJECUCION all use
            // SystemTypeId 61, and only PERIODO_CIERRE is indexed.
            Columns.Add(new ModelColumn("PERIODO_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique on PERIODO_CIERRE, so each closing period value can appear in at most
            // one row. A second row for the same period would break this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERIODO_CIERRE" } });
            // Because IX_0 already makes PERIODO_CIERRE unique, every (PERIODO_CIERRE, ESTADO)
            // pair here is also unique, even though IX_1 is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERIODO_CIERRE", "ESTADO" } });
            Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_CORRECCION_MONETARIA" } });
        }
    }
}
