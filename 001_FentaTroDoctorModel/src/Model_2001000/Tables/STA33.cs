/*
 * Describes table STA33: eight columns, a unique index on COD_ESCALA plus COD_VALOR, a primary key
 * on ID_STA33, and a foreign key from ID_STA32 to STA32. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys lists in that order.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            // False here, while the _DSYNC tables in this document set it to true.
            CopiarEmpresaBorrar = false;


            Columns.Add(new ModelColumn("COD_ESCALA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // Nullable, yet it is the second column of the unique index IX_0 below.
            Columns.Add(new ModelColumn("COD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // Not nullable, so every row carries a value that FK_STA33_STA32 ties to a STA32 row.
            Columns.Add(new ModelColumn("ID_STA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_STA33")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Not nullable, with type id 189 and MaxLength 8.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // Rows sharing a COD_ESCALA must differ in COD_VALOR. For example, two rows with
            // COD_ESCALA "A1" and COD_VALOR "X" would break this rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "COD_ESCALA",
                        "COD_VALOR"
                    }
            });
            // The only primary key here, on the single column ID_STA33.
            Indexes.Add(new ModelIndex("PK_STA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA33"
                    }
            });

            // Column names match on both sides: ID_STA32 here refers to ID_STA32 in STA32.
            ForeignKeys.Add(new ModelForeignKey("FK_STA33_STA32")
            {
                ReferencedTableName = "STA32",
                Columns =
                    new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_STA32",
                            ReferencedColumnName = "ID_STA32"
                        }
                    }
            });
        }
    }
}
