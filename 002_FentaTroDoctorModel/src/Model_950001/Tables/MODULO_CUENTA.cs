/*
 * Describes the MODULO_CUENTA table as a ModelTable. The constructor passes the table name to the
 * base class and then fills the inherited Columns, Indexes and ForeignKeys collections. It adds
 * three non-nullable columns, four indexes and two single-column foreign keys. Each row links a
 * COD_MODULO in MODULO to an ID_CUENTA in CUENTA and carries a HABILITADO value. The primary key
 * and a unique index cover that same pair, so the pair cannot repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        /// <summary>
        /// All of the table's shape is built here. Each new instance therefore holds the full
        /// description as soon as construction returns.
        /// </summary>
        public MODULO_CUENTA()
            : base("MODULO_CUENTA")
        {
            // COD_MODULO uses the same SystemTypeId, MaxLength and nullability as in every other
            // MODULO_* link table in this folder. That keeps it comparable with the MODULO column
            // its foreign key points at.
            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            // HABILITADO is required, so every link row must carry it; its MaxLength is 1.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Each foreign key column gets its own non-unique index with IndexType 2. That type
            // differs from the IndexType 1 used only by the primary key.
            Indexes.Add(new ModelIndex("CUENTA_MODULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA",
                },
            });

            Indexes.Add(new ModelIndex("MODULO_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                },
            });

            // The unique key lists the same columns as PK_MODULO_CUENTA in reverse order. For
            // example, ID_CUENTA 7 with COD_MODULO 'ABC' can be stored once, and either column can
            // lead a search.
            Indexes.Add(new ModelIndex("MODULO_CUENTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA",
                    "COD_MODULO",
                },
            });

            Indexes.Add(new ModelIndex("PK_MODULO_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_CUENTA",
                },
            });

            // Both foreign keys map one column to the column of the same name in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO",
                    },
                },
            });
        }
    }
}
