/*
 * Declares the CPA124 table model. The constructor names the table through the ModelTable base and
 * then adds eleven columns, three secondary indexes and a single-column primary key. Unlike
 * CPA123, none of the secondary indexes is unique. Several rows may therefore share the same
 * TAL_SOLIC, NRO_SOLIC and NRO_RENGL values, and even the same COD_MOTIVO or FECHA_MOV. Only four
 * columns are non-nullable: ID_CPA124, NRO_RENGL, NRO_SOLIC and TAL_SOLIC.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124() : base("CPA124")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // FECHA_MOV is the only column here with type id 61. It may be null, and it is the
            // leading column of IX_1.
            Columns.Add(new ModelColumn("FECHA_MOV")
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
            Columns.Add(new ModelColumn("ID_CPA124")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // USUARIO is declared 20 wide here, while CPA129 declares its USUARIO 30 wide. A value
            // longer than 20 fits that table's column but not this one.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IX_0 and IX_2 hold the same four columns in different orders. IX_0 starts from
            // TAL_SOLIC, NRO_SOLIC and NRO_RENGL and ends with COD_MOTIVO, while IX_2 puts
            // COD_MOTIVO first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                    "COD_MOTIVO",
                },
            });
            // IX_1 reuses the three non-nullable columns of IX_0 but puts FECHA_MOV in front of
            // them instead of adding COD_MOTIVO after them.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_MOV",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_MOTIVO",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA124",
                },
            });
        }
    }
}
