/*
 * Declares the FICHADA_MANUAL table: two columns, two indexes and two foreign keys added to the
 * inherited ModelTable collections. ID_FICHADA is both the primary key and a reference to FICHADA,
 * so each FICHADA row has at most one FICHADA_MANUAL row. FICHADA_RELOJ follows the same pattern.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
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
            // ID_MOTIVO_FICHADA_MANUAL is nullable, so a row can exist without a value for the
            // MOTIVO_FICHADA_MANUAL reference.
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
                
            });
            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_MOTIVO_FICHADA_MANUAL",
                }
            });
            // Because ID_FICHADA is the whole primary key, a second row for the same FICHADA row
            // is rejected.
            Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_FICHADA",
                }
            });
            // This foreign key reuses the primary key column. Every row's key must be an existing
            // ID_FICHADA in FICHADA.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_FICHADA",
                            ReferencedColumnName = "ID_FICHADA",
                        },
                    }
            });
            // The MOTIVO_FICHADA_MANUAL link is backed by the non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN")
            {
                ReferencedTableName = "MOTIVO_FICHADA_MANUAL",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL",
                            ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL",
                        },
                    }
            });

        }
    }
}
