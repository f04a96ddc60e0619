/*
 * Describes CTA_PERCEPCION_DEFINIBLE as a ModelTable with mostly short SystemTypeId 167 code
 * columns, two SystemTypeId 106 amounts and two SystemTypeId 52 numbers. Only
 * ID_CTA_PERCEPCION_DEFINIBLE and NRO_SUCURS are non-nullable. A secondary unique index pairs
 * COD_IMPUES with NRO_SUCURS, and CTA_PERCEPCION_DEFINIBLE_DETALLE extends that pair with
 * COD_ALICUO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PERCEPCION_DEFINIBLE : ModelTable
    {
        public CTA_PERCEPCION_DEFINIBLE() : base("CTA_PERCEPCION_DEFINIBLE")
        {
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_PERCEPCION_DEFINIBLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // MIN_IMPUES and MIN_NO_IMP share SystemTypeId 106 with MaxLength 13, the same shape
            // as PORCENTAJE in the detail table and CANTIDAD in the planes table.
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // NRO_SUCURS is non-nullable in every table of the document that has it, and it is the
            // last column of each IX_0 that includes it.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // This IX_0 covers COD_IMPUES then NRO_SUCURS and carries ExcludedIndex = true. In
            // this document that flag is set only on the IX_0 entries of the two percepcion
            // tables, and all other index entries leave it unset.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PERCEPCION_DEFINIBLE" } });
        }
    }
}
