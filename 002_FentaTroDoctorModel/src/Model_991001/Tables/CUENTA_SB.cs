/*
 * Describes the CUENTA_SB table as data. The base ModelTable constructor receives the table name
 * first. The body then fills the inherited Columns, Indexes and ForeignKeys collections with five
 * columns, three indexes and one foreign key to CUENTA. Nothing is read or checked here; the
 * objects only hold the definition for other code to read.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The base constructor runs with the name before this body, so every Add below works on an
        /// object that already carries its table name.
        /// </summary>
        public CUENTA_SB() : base("CUENTA_SB")
        {
            // COD_SBA01 is required and is the only column of the unique index CUENTA_SB_UK, so
            // every row needs a value and no two rows may share one.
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
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ID_CUENTA is nullable even though FK_CUENTA_SB_CUENTA_CN points it at
            // CUENTA.ID_CUENTA, so a row may exist with no linked CUENTA row.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CUENTA_SB alone forms the primary key PK_CUENTA_SB declared below.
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
                Columns = new List<string>
                {
                    "ID_CUENTA",
                }
            });
            Indexes.Add(new ModelIndex("CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SBA01",
                }
            });
            // The primary key is the only index here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CUENTA_SB",
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Single-column mapping where the local and referenced columns share the
                        // name ID_CUENTA.
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
        }
    }
}
