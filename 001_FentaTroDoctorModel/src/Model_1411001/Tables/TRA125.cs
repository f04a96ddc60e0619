/*
 * Builds the in-memory description of table TRA125. Twelve column definitions and two index
 * definitions are registered through the ModelTable base constructor. The TOPE columns come in two
 * parallel sets, suffixed _HABITUAL and _EXCEPCION, and each set has an IMPORTE, a PORCENTAJE and
 * a one-character TIPO. Alongside them sit DESDE_FECHA and HASTA_FECHA plus a TIPO_FECHA.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125(): base("TRA125")
        {
            // COD_CTA is nullable here, unlike in TRA118, TRA119 and TRA122. IX_0 still makes it
            // unique, allowing at most one row per COD_CTA value.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESDE_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FILLER has length 100 here, while every other table in this set gives FILLER length
            // 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HASTA_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA125")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // All four IMPORTE and PORCENTAJE columns use type id 106 with length 13, and all are
            // nullable.
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // TIPO_FECHA holds up to four characters, while the two TIPO_TOPE columns below hold
            // one character each.
            Columns.Add(new ModelColumn("TIPO_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                },
            });
            // The primary key is ID_TRA125 alone; no index covers the date or TOPE columns.
            Indexes.Add(new ModelIndex("PK_TRA125")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA125",
                },
            });
        }
    }
}
