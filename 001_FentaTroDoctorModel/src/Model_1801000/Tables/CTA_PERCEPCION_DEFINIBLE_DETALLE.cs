/*
 * Registers a detail table that shares COD_IMPUES and NRO_SUCURS with CTA_PERCEPCION_DEFINIBLE and
 * is built the same way: the name goes to the base constructor, then columns and indexes are added
 * to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_PERCEPCION_DEFINIBLE_DETALLE : ModelTable
    {
        public CTA_PERCEPCION_DEFINIBLE_DETALLE()
            : base("CTA_PERCEPCION_DEFINIBLE_DETALLE")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DES_ALICUO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_AGIP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE_DETALLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Adding COD_ALICUO to the unique key lets one COD_IMPUES have several rows per
            // NRO_SUCURS, as long as COD_ALICUO differs; ("01", 1, 1) and ("01", 2, 1) can
            // coexist. Like IX_0 of CTA_PERCEPCION_DEFINIBLE, it is flagged ExcludedIndex.
            Indexes.Add(new ModelIndex("IX_0") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IMPUES", "COD_ALICUO", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE_DETALLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PERCEPCION_DEFINIBLE_DETALLE"}});
        }
    }
}
