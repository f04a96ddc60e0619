/*
 * Defines the schema of table GVA77 as plain data. The constructor names the table through the
 * base ModelTable constructor. It then fills the inherited Columns and Indexes collections. Each
 * column gets a type id, MaxLength and nullability. Each index gets uniqueness, a primary-key
 * flag, an index type and an ordered column list. Nothing is read or written here: a caller builds
 * the object and inspects those collections. Indexes refer to columns only by their string names,
 * so renaming a column means renaming it in every index list too.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77() : base("GVA77")
        {
            // ESTADO_PED and TALON_PED both use type id 52 with MaxLength 2. TALON_PED appears in
            // IX_0, IX_1 and IX_2 but not in IX_3 or the primary key.
            Columns.Add(new ModelColumn("ESTADO_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is a column separate from FECHA, declared with type id 167 and MaxLength 4
            // rather than FECHA's 61 and 8. That is why the indexes that order by time list FECHA
            // and then HORA.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_GVA77 is the only non-nullable column in this table and the sole key of PK_GVA77
            // below.
            Columns.Add(new ModelColumn("ID_GVA77")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REVISO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REVISO_PRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REVISO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0, IX_1 and IX_2 cover the same four columns in different orders, and IX_1 also
            // puts USUARIO in front. The list order is the key order: IX_2 leads with TALON_PED
            // and NRO_PEDIDO, while IX_0 leads with FECHA and HORA. None of them is unique, so
            // rows that repeat the same values are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "USUARIO",
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "FECHA",
                    "HORA"
                }
            });
            // IX_3 keys on NRO_PEDIDO alone. The same column is the last key of IX_0 and IX_1 and
            // the second key of IX_2.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_PEDIDO"
                }
            });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true; every
            // IX_ index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA77"
                }
            });
        }
    }
}
