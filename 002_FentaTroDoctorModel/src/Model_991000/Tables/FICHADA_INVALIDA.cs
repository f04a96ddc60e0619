/*
 * Declares the FICHADA_INVALIDA table. The constructor gives ModelTable the name and fills the
 * inherited collections with seven columns, two indexes and one foreign key to MODELO_RELOJ. The
 * table has no link to FICHADA. Its rows carry their own ID_FICHADA_INVALIDA primary key and hold
 * raw code values in type 167 columns, which no foreign key checks.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FICHADA_INVALIDA : ModelTable
    {
        public FICHADA_INVALIDA()
            : base("FICHADA_INVALIDA")
        {
            // COD_FICHADOR_INVALIDO has MaxLength 20, the same as COD_FICHADOR in FICHADOR and
            // FICHADA_RELOJ, but no foreign key ties it to either table.
            Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
                
            });
            // COD_FUNCION_INVALIDO is the only nullable column in this table.
            Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
                
            });
            Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
                
            });
            // FICHADA_INVALIDA has type id 61 and length 8, like the FICHADA column in the FICHADA
            // table. It is required.
            Columns.Add(new ModelColumn("FICHADA_INVALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // MOTIVO_FICHADA_INVALIDA is required and stored as a value of up to MaxLength 20,
            // with no lookup table behind it.
            Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
                
            });
            // This non-unique index on ID_MODELO_RELOJ backs the only foreign key. Many rows may
            // share one MODELO_RELOJ.
            Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_MODELO_RELOJ",
                }
            });
            Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_FICHADA_INVALIDA",
                }
            });
            // A single pair maps ID_MODELO_RELOJ to the same column of MODELO_RELOJ. Because the
            // column is non-null, every row must name a MODELO_RELOJ row.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MODELO_RELOJ",
                            ReferencedColumnName = "ID_MODELO_RELOJ",
                        },
                    }
            });

        }
    }
}
