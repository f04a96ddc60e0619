/*
 * Describes FICHADA_RELOJ, which, like FICHADA_MANUAL, extends FICHADA one-to-one by using
 * ID_FICHADA as both primary key and foreign key. Each row also names a RELOJ row by ID_RELOJ and
 * stores COD_FICHADOR as text. The constructor passes the name to ModelTable and adds three
 * columns, two indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FICHADA_RELOJ : ModelTable
    {
        public FICHADA_RELOJ()
            : base("FICHADA_RELOJ")
        {
            // Same MaxLength of 20 as FICHADOR's COD_FICHADOR, but no foreign key here ties it to
            // that table.
            Columns.Add(new ModelColumn("COD_FICHADOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_FICHADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Required, so every row references a RELOJ row.
            Columns.Add(new ModelColumn("ID_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FICHADA",
                },
            });

            // Non-unique, so one RELOJ can have many rows.
            Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RELOJ",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // A row here can only be added once its FICHADA row exists. It can be
                        // added only once per ID_FICHADA, because this column is the primary key.
                        ForeignKeyColumnName = "ID_FICHADA",
                        ReferencedColumnName = "ID_FICHADA",
                    },
                }),
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ")
            {
                ReferencedTableName = "RELOJ",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RELOJ",
                        ReferencedColumnName = "ID_RELOJ",
                    },
                }),
            });
        }
    }
}
