/*
 * Defines table GVA88, whose rows are tied to a pair of T_COMP and N_COMP and split by COD_ALICUO
 * and COD_IMPUES, with type id 106 columns for the values. The constructor fills the inherited
 * Columns and Indexes. Three secondary indexes cover those four key columns in different
 * combinations and orders, and only one of them is unique.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA88 : ModelTable
    {
        public GVA88() : base("GVA88")
        {
            // COD_ALICUO is non-nullable, with type id 52 and MaxLength 2. Apart from ID_GVA88, it
            // is the only required column.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_IMPUES is nullable with MaxLength 2, yet it is part of the unique IX_1 key.
            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_SII")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA88")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_EXT, NE_GRAV_EX and PERCEP_EXT stand beside IMPORTE, NETO_GRAV and PERCEP with
            // the same settings of type id 106 and MaxLength 13. PORCENTAJE shares these settings
            // too.
            Columns.Add(new ModelColumn("IMP_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NE_GRAV_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NETO_GRAV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERCEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERCEP_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // T_COMP and N_COMP are both nullable here, with lengths 3 and 13 as in GVA86 and
            // GVA87.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 is a non-unique index on T_COMP then N_COMP, so several rows may share a pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1 is the unique index: the four columns taken together must differ between rows.
            // For example, two rows with the same T_COMP, N_COMP and COD_IMPUES need different
            // COD_ALICUO values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ALICUO",
                    "T_COMP",
                    "N_COMP",
                    "COD_IMPUES"
                }
            });
            // IX_2 repeats the columns of IX_1, led by COD_IMPUES and COD_ALICUO, and is not
            // unique. It adds a lookup order without adding a constraint.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // The primary key is on ID_GVA88 with IndexType 1; all three IX_ indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA88"
                }
            });
        }
    }
}
