/*
 * Builds the model of the CTA_COMP_ELEC_CONSOLIDADOS table: six columns, all non-nullable, keyed
 * by ID_CTA_COMP_ELEC_CONSOLIDADOS, with one unique secondary index and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CTA_COMP_ELEC_CONSOLIDADOS : ModelTable
    {
        public CTA_COMP_ELEC_CONSOLIDADOS()
            : base("CTA_COMP_ELEC_CONSOLIDADOS")
        {
            this.Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_COMP_ELEC_CONSOLIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IND_SERVIC and T_PAGO use type id 52 and length 2, the same as TIPO_DOC in
            // CTA_CLIENTE.
            this.Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 allows one row per T_COMP and N_COMP pair. A second row with the same type and
            // number is rejected even when its ESTADO_DE, IND_SERVIC or T_PAGO differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP"} });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMP_ELEC_CONSOLIDADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_COMP_ELEC_CONSOLIDADOS"} });

        }
    }
}
