/*
 * Describes FICHADA_MANUAL, a one-to-one extension of FICHADA. Its primary key ID_FICHADA is also
 * its foreign key to FICHADA, so each FICHADA row has at most one row here, and a row here needs
 * its FICHADA row to exist first. The constructor passes the name to ModelTable and adds two
 * columns, two indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FICHADA_MANUAL : ModelTable
    {
        public FICHADA_MANUAL()
            : base("FICHADA_MANUAL")
        {
            Columns.Add(new ModelColumn("ID_FICHADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Nullable, so a row may have no MOTIVO_FICHADA_MANUAL; a non-null value must match
            // one.
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Non-unique, so many rows may share one ID_MOTIVO_FICHADA_MANUAL value.
            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MOTIVO_FICHADA_MANUAL",
                },
            });

            Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FICHADA",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // The column has the same name on both sides and is also this table's
                        // whole primary key.
                        ForeignKeyColumnName = "ID_FICHADA",
                        ReferencedColumnName = "ID_FICHADA",
                    },
                }),
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN")
            {
                ReferencedTableName = "MOTIVO_FICHADA_MANUAL",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Not checked for rows where ID_MOTIVO_FICHADA_MANUAL is null.
                        ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL",
                        ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL",
                    },
                }),
            });
        }
    }
}
