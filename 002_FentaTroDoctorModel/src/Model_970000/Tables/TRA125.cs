/*
 * Declares the TRA125 table with twelve columns, of which only ID_TRA125 is required. It has a
 * unique index on COD_CTA and the primary key on ID_TRA125. Its FILLER allows MaxLength 100, where
 * every other table here uses 20.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125() : base("TRA125")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA125"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The _EXCEPCION and _HABITUAL columns come in matching sets of three: IMPORTE_TOPE,
            // PORCENTAJE_TOPE and TIPO_TOPE. Each name keeps the same SystemTypeId and MaxLength
            // under both suffixes.
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is unique on COD_CTA alone, so at most one row may hold a given COD_CTA, even
            // though the column itself is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA125"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA125"}});
        }
    }
}
