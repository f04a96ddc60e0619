/*
 * Describes the expected CUENTA_SB table: the constructor names the table through the base and
 * appends literal column, index and foreign-key entries. Unlike the other CUENTA_ tables here, its
 * primary key is its own ID_CUENTA_SB. Its ID_CUENTA is a nullable, non-unique link to CUENTA, so
 * many rows may point at one CUENTA row, or at none.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// The model of the table "CUENTA_SB".
    /// </summary>
    public class CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The constructor.
        /// </summary>
        public CUENTA_SB() : base("CUENTA_SB")
        {
            // COD_SBA01 is the only type-62 column here. It is required and unique through
            // CUENTA_SB_UK, so it identifies a row as firmly as the primary key does.
            Columns.Add(new ModelColumn("COD_SBA01")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // FILLER is nullable, has length 1000 and appears in no index or key.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // ID_CUENTA is nullable here, unlike in the other CUENTA_ tables. A row can exist
            // without any CUENTA link.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA",
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SBA01",
                }
            });

            Indexes.Add(new ModelIndex("PK_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CUENTA_SB",
                }
            });

            // Applies only when ID_CUENTA is non-null: a value such as 7 must exist as
            // CUENTA.ID_CUENTA 7.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                }
            });
        }
    }
}
