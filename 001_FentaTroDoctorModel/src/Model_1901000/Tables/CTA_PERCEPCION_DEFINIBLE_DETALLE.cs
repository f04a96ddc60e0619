/*
 * Describes table CTA_PERCEPCION_DEFINIBLE_DETALLE as a ModelTable with 9 column descriptions and
 * 2 index descriptions. It repeats the COD_IMPUES and NRO_SUCURS columns of
 * CTA_PERCEPCION_DEFINIBLE with the same SystemTypeId, MaxLength and nullability, and adds
 * COD_ALICUO to them in its unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_PERCEPCION_DEFINIBLE_DETALLE : ModelTable
    {
        public CTA_PERCEPCION_DEFINIBLE_DETALLE()
            : base("CTA_PERCEPCION_DEFINIBLE_DETALLE")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness spans three columns, so two rows may share COD_IMPUES and NRO_SUCURS when
            // COD_ALICUO differs, for example COD_ALICUO 1 and 2 under one COD_IMPUES. Like the
            // parent table's IX_0, it carries ExcludedIndex = true.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PERCEPCION_DEFINIBLE_DETALLE" } });
        }
    }
}
