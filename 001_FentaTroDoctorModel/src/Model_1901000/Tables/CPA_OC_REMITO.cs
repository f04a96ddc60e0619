/*
 * Describes table CPA_OC_REMITO through thirteen column descriptors and four index descriptors
 * added after the base is given the table name. Its link columns are the
 * TALONARIO_OC/N_ORDEN_CO/N_RENGL_OC triple and a TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S triple. All six
 * link columns and the id are non-nullable. The unique index IX_0 covers both triples, so each
 * pairing of the two is stored at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_OC_REMITO : ModelTable
    {
        public CPA_OC_REMITO()
            : base("CPA_OC_REMITO")
        {
            // The six quantity columns come in three base/_2 pairs: CANT_DEV, CANT_OC and
            // CANTIDAD. All six are nullable, with type id 106 and MaxLength 13.
            this.Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_OC_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_S is type id 167 with MaxLength 8, whereas the NCOMP_IN_C columns in the
            // invoice tables use type id 62 with the same length. The two are therefore not
            // declared with the same type.
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 lists N_ORDEN_CO and N_RENGL_OC before TALONARIO_OC, while IX_2 below starts
            // with TALONARIO_OC. The column order of an index is whatever this list says, so
            // reordering it changes the declared index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "TALONARIO_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_1 indexes the _S triple alone and IX_2 the OC triple alone. Neither is unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_OC_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_OC_REMITO" } });
        }
    }               
}               
