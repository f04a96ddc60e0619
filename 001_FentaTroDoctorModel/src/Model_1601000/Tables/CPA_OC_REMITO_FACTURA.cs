/*
 * Declares the expected shape of the CPA_OC_REMITO_FACTURA table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns and Indexes
 * collections. Each ModelColumn records a type id, a maximum length and nullability, and each
 * ModelIndex lists its key columns in order. No foreign keys are added for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_OC_REMITO_FACTURA : ModelTable
    {
        public CPA_OC_REMITO_FACTURA()
            : base("CPA_OC_REMITO_FACTURA")
        {
            // Only the two quantity columns may be null; every column that takes part in an index
            // is declared non-nullable.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_OC_REMITO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C carries type id 62, while its sibling NCOMP_IN_S carries 167, though both
            // have MaxLength 8.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The unique IX_0 spans nine columns in three triples: the OC triple, then the _S
            // triple, then the _C triple. A row is therefore unique per combination of the three
            // line references. IX_1 to IX_3 below index each triple on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // The primary key is the lone surrogate ID_CPA_OC_REMITO_FACTURA. It is the only index
            // with IsPrimaryKey set and IndexType 1; the other four use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA_OC_REMITO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_OC_REMITO_FACTURA" } });
        }
    }
}
