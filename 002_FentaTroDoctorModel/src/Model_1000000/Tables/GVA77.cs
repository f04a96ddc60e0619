/*
 * Defines the schema of table GVA77 as a ModelTable, and the constructor does all of the work. It
 * passes the name "GVA77" to the base constructor. It then appends twelve column definitions to
 * the inherited Columns collection, followed by five index definitions to Indexes. Each index
 * names its columns by plain string, so every index entry depends on a column of that exact name
 * being added earlier in the same constructor.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA77 : ModelTable
    {
        /// <summary>
        /// The table name given here, the key column ID_GVA77 and the primary key PK_GVA77 all
        /// carry the same suffix, so renaming the table means editing all three.
        /// </summary>
        public GVA77() : base("GVA77")
        {
            Columns.Add(new ModelColumn("ESTADO_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // FECHA and HORA are two separate columns with different type ids, and HORA holds at
            // most 4 characters. Every index that includes both columns lists FECHA before HORA.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_GVA77 is the only non-nullable column of this table and the sole column of
            // PK_GVA77.
            Columns.Add(new ModelColumn("ID_GVA77")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // The three REVISO_ columns have the same settings: nullable, type id 167 and a single
            // character each.
            Columns.Add(new ModelColumn("REVISO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REVISO_PRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REVISO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // This index is not unique, so two rows may carry identical FECHA, HORA, TALON_PED and
            // NRO_PEDIDO values, and only ID_GVA77 tells them apart.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });

            // It uses IX_0's column order with USUARIO put in front, so entries are ordered by
            // USUARIO first and then by the four IX_0 columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "USUARIO",
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });

            // TALON_PED and NRO_PEDIDO lead here, reversing IX_0, so FECHA and HORA only order
            // entries that share that pair.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "FECHA",
                    "HORA"
                }
            });

            // NRO_PEDIDO is the leading column only in this index; in IX_0, IX_1 and IX_2 it
            // follows other columns.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_PEDIDO"
                }
            });

            // IndexType 1 appears only on this primary-key index; all other indexes of the table
            // use 2.
            Indexes.Add(new ModelIndex("PK_GVA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA77"
                }
            });
        }
    }
}
