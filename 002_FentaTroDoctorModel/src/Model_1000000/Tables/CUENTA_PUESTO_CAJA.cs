/*
 * Describes the CUENTA_PUESTO_CAJA table: three non-nullable columns, a surrogate primary key on
 * ID_CUENTA_PUESTO_CAJA, and a unique index on the two linking columns. Each linking column also
 * has a foreign key, one to PUESTO_CAJA and one to SBA01. Index and foreign-key entries refer to
 * columns by their exact name strings.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CUENTA_PUESTO_CAJA : ModelTable
    {
        public CUENTA_PUESTO_CAJA()
            : base("CUENTA_PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Unique over (ID_PUESTO_CAJA, ID_SBA01). A given pair, say 7 and 3, may appear in
            // only one row, while 7 may still pair with other ID_SBA01 values. Both columns are
            // non-nullable, so every row is subject to this rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_PUESTO_CAJA",
                "ID_SBA01",
            },
            });
            // IndexType 1 is used only by this primary key; IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_CUENTA_PUESTO_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_CUENTA_PUESTO_CAJA",
            },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_PUESTO_CAJA")
            {
                ReferencedTableName = "PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PUESTO_CAJA",
                        ReferencedColumnName = "ID_PUESTO_CAJA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01",
                    },
                },
            });
        }
    }
}
