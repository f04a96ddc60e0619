/*
 * Declares a table that ties three line references together, each a triple of columns: a C line
 * (TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C), an OC line (TALONARIO_OC, N_ORDEN_CO, N_RENGL_OC) and a
 * SOLIC line (TAL_SOLIC, NRO_SOLIC, NRO_RENGL), plus two amounts. Its primary key is a surrogate
 * id, and a unique index over all nine reference columns allows each combination once. Four
 * non-unique indexes cover single triples or parts of them, and the table declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_SC_OC_FACTURA : ModelTable
    {
        public CPA_SC_OC_FACTURA() : base("CPA_SC_OC_FACTURA")
        {

            // As in CPA_OC_REMITO_FACTURA, only the two CANTIDAD columns may be null; every
            // reference column is required.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA_SC_OC_FACTURA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167, MaxLength = 13, IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167, MaxLength = 13, IsNullable = false
            });
            // TAL_SOLIC and TALONARIO_OC share SystemTypeId 52 and MaxLength 2, while TCOMP_IN_C
            // uses 167, so the three triples do not all start with the same column type.
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = false
            });

            // IX_0 orders the triples C, OC, SOLIC, whereas IX_0 of CPA_OC_REMITO_FACTURA starts
            // with the OC triple; here IX_1 repeats exactly the first three columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            // IX_4 extends IX_3 with N_ORDEN_CO and N_RENGL_OC but leaves out TALONARIO_OC, so it
            // does not hold the full OC triple; the three columns of IX_3 form its leading part.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "N_ORDEN_CO", "N_RENGL_OC" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_SC_OC_FACTURA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_SC_OC_FACTURA" }
            });
        }
    }
}
