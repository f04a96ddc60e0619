/*
 * Describes table CTA_PERCEPCION_DEFINIBLE as a ModelTable. The constructor hands the table name
 * to the base class, then adds 19 column descriptions and 2 index descriptions to the inherited
 * Columns and Indexes collections. Every entry is a literal and nothing is computed, so the
 * table's shape changes only by editing these calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_PERCEPCION_DEFINIBLE : ModelTable
    {
        public CTA_PERCEPCION_DEFINIBLE()
            : base("CTA_PERCEPCION_DEFINIBLE")
        {
            Columns.Add(new ModelColumn("ACUMULA_BASE_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_PERCEPCION_DEFINIBLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the surrogate key column, and the primary key below is built on it alone. It
            // and NRO_SUCURS are the only two columns in this table declared non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 names its columns with the same strings used in the Columns.Add calls above, in
            // the order shown, so renaming COD_IMPUES or NRO_SUCURS also means changing this list.
            // It is unique over the pair even though COD_IMPUES is nullable. In these files it
            // carries ExcludedIndex = true, and only the IX_0 of this table and of its detail
            // table do.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "NRO_SUCURS" } });
            // In every table in these files, the primary key is the only index with IndexType 1,
            // and all other indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PERCEPCION_DEFINIBLE" } });
        }
    }
}
