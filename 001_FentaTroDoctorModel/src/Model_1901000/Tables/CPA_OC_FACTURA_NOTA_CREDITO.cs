/*
 * Describes table CPA_OC_FACTURA_NOTA_CREDITO as twelve column descriptors and four index
 * descriptors, after passing the table name to the base. Besides the id and two nullable
 * quantities, the columns are the TALONARIO_OC/N_ORDEN_CO/N_RENGL_OC triple plus a
 * TCOMP_IN_C/NCOMP_IN_C/N_RENGL_C triple repeated with _FAC and _CRE suffixes. The unique index
 * IX_0 covers all nine of those link columns, and the other indexes cover subsets of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_OC_FACTURA_NOTA_CREDITO : ModelTable
    {
        public CPA_OC_FACTURA_NOTA_CREDITO()
            : base("CPA_OC_FACTURA_NOTA_CREDITO")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_OC_FACTURA_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // Each _CRE/_FAC pair is declared alike, and with the same type id and length as the
            // unsuffixed column in CPA_OC_FACTURA: N_RENGL_C 56/4, NCOMP_IN_C 62/8, TCOMP_IN_C
            // 167/2.
            this.Columns.Add(new ModelColumn("N_RENGL_C_CRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_FAC") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is ordered as the OC triple, then the _FAC triple, then the _CRE triple.
            // Uniqueness applies to the full nine-value combination, not to any triple alone.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_C_FAC", "NCOMP_IN_C_FAC", "N_RENGL_C_FAC", "TCOMP_IN_C_CRE", "NCOMP_IN_C_CRE", "N_RENGL_C_CRE" } });
            // IX_1 is IX_0 without its leading OC triple, and IX_2 is that OC triple alone. Both
            // are non-unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C_FAC", "NCOMP_IN_C_FAC", "N_RENGL_C_FAC", "TCOMP_IN_C_CRE", "NCOMP_IN_C_CRE", "N_RENGL_C_CRE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // As in the other tables, the primary key is the single non-nullable id column named
            // after the table, with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CPA_OC_FACTURA_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_OC_FACTURA_NOTA_CREDITO" } });
        }
    }               
}               
