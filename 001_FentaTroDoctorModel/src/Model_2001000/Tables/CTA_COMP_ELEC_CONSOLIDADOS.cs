/*
 * Declares the schema of the CTA_COMP_ELEC_CONSOLIDADOS table as a ModelTable. The constructor
 * passes the table name to the base class and sets CopiarEmpresaBorrar. It then fills Columns and
 * Indexes with fixed definitions that callers read back from the instance. No other code runs, so
 * every new instance carries the same definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMP_ELEC_CONSOLIDADOS : ModelTable
    {
        public CTA_COMP_ELEC_CONSOLIDADOS() : base("CTA_COMP_ELEC_CONSOLIDADOS")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // The three FE_ columns share one type id and length and are all nullable, so a row
            // may exist with none of them set.
            this.Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_RES_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_COMP_ELEC_CONSOLIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over the T_COMP, N_COMP, NRO_SUCURS combination, not over each
            // column. For example, rows ("A", "1", 1) and ("A", "1", 2) can coexist, but a second
            // ("A", "1", 1) cannot.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_SUCURS" } });
            // This is the only index here with IsPrimaryKey set and IndexType 1; IX_0 uses
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CTA_COMP_ELEC_CONSOLIDADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_COMP_ELEC_CONSOLIDADOS" } });
        }
    }
}
