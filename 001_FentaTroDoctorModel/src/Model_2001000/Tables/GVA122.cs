/*
 * Declares table "GVA122" with ten columns and four indexes, all built in the constructor. Unlike
 * GVA120 and GVA121, it has no CAMPOS_ADICIONALES or ROW_VERSION column. Its indexes tie rows to
 * COD_PER, the one non-nullable column apart from the identifier. Within one COD_PER, COD_CTA
 * values must be distinct, and so must ORDEN values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA122 : ModelTable
    {
        public GVA122() : base("GVA122")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_PER")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CODOP_C")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CODOP_CC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA122")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("LEYENDA_C")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA_CC")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // ORDEN is paired with COD_PER in the unique IX_2, so its values need only be distinct
            // within one COD_PER. For example, rows (COD_PER "A", ORDEN 1) and (COD_PER "B", ORDEN
            // 1) can coexist, but a second ("A", 1) cannot.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PER", "COD_CTA" },
            });
            // IX_1 leads with COD_CTA, which IX_0 holds only in second position after COD_PER.
            // Because IX_1 is non-unique, one COD_CTA value may appear under several COD_PER
            // values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PER", "ORDEN" },
            });
            Indexes.Add(new ModelIndex("PK_GVA122")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA122" },
            });
        }
    }
}
