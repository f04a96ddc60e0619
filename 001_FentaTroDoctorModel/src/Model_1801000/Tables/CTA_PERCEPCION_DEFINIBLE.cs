/*
 * Registers one table with the model. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns collection with one ModelColumn per column and the Indexes
 * collection with two ModelIndex entries. Each column carries a SystemTypeId, a MaxLength and a
 * nullability flag. Each index names its columns as plain strings that must match the names added
 * above, so renaming a column means changing both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_PERCEPCION_DEFINIBLE : ModelTable
    {
        public CTA_PERCEPCION_DEFINIBLE()
            : base("CTA_PERCEPCION_DEFINIBLE")
        {
            Columns.Add(new ModelColumn("ACUMULA_BASE_CALCULO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_AFIP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA_PERCEPCION_DEFINIBLE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGIM") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ES_PERCEP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // One of only two non-nullable columns here, with NRO_SUCURS. It is the sole column of
            // the primary-key index below.
            Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("JUR_IMPUES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // MIN_IMPUES and MIN_NO_IMP use the same SystemTypeId and MaxLength 13 as the amount
            // and percentage columns of the sibling tables.
            Columns.Add(new ModelColumn("MIN_IMPUES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MIN_NO_IMP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MODELO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ORD_CALCU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_CALCU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // Unique over COD_IMPUES plus NRO_SUCURS. For example, a second row with COD_IMPUES
            // "01" and NRO_SUCURS 1 breaks it, while "01" with NRO_SUCURS 2 is allowed. It is the
            // only index in this table flagged ExcludedIndex.
            Indexes.Add(new ModelIndex("IX_0") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IMPUES", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PERCEPCION_DEFINIBLE"}});
        }
    }
}
