/*
 * Declares the FICHADA_RELOJ table: three required columns, two indexes and two foreign keys added
 * to the inherited ModelTable collections. Like FICHADA_MANUAL, it keys on ID_FICHADA and points
 * that same column at FICHADA. As a result, one FICHADA row has at most one FICHADA_RELOJ row.
 * ID_RELOJ links each row to RELOJ.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FICHADA_RELOJ : ModelTable
    {
        public FICHADA_RELOJ()
            : base("FICHADA_RELOJ")
        {
            // COD_FICHADOR has MaxLength 20, the same as the FICHADOR primary key. It is stored as
            // a plain value, and no foreign key here links it to FICHADOR.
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
            Columns.Add(new ModelColumn("ID_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // The key is ID_FICHADA alone, so each FICHADA row can be referenced here at most
            // once.
            Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_FICHADA",
                }
            });
            // This non-unique index on ID_RELOJ lets one RELOJ row appear in many rows.
            Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_RELOJ",
                }
            });
            // The primary key column doubles as the reference to FICHADA.ID_FICHADA.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA")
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
            // This single-pair link goes from ID_RELOJ to RELOJ. The column is non-null, so every
            // row names a RELOJ row.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ")
            {
                ReferencedTableName = "RELOJ",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_RELOJ",
                            ReferencedColumnName = "ID_RELOJ",
                        },
                    }
            });

        }
    }
}
