/*
 * Describes the CUENTA_SB table: five columns, a surrogate primary key on ID_CUENTA_SB, a unique
 * index on COD_SBA01, and one foreign key from the nullable ID_CUENTA column to CUENTA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CUENTA_SB : ModelTable
    {
        public CUENTA_SB()
            : base("CUENTA_SB")
        {
            // COD_SBA01 is tied to no foreign key here. CUENTA_SB_UK is its only constraint, so no
            // two rows can share a value of it.
            Columns.Add(new ModelColumn("COD_SBA01")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // FILLER is the only other nullable column, with MaxLength 1000, and no index or key
            // uses it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // Nullable, so a row may exist with no linked CUENTA. When a value is set,
            // FK_CUENTA_SB_CUENTA_CN requires it to match CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Non-unique, so several CUENTA_SB rows, each with its own COD_SBA01, may point at the
            // same CUENTA.
            Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_CUENTA",
            },
            });
            Indexes.Add(new ModelIndex("CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "COD_SBA01",
            },
            });
            Indexes.Add(new ModelIndex("PK_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_CUENTA_SB",
            },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
        }
    }
}
