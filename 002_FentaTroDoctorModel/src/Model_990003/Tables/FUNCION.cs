/*
 * Describes the FUNCION table as a ModelTable. The constructor passes the table name to the base
 * and then fills the inherited Columns, Indexes and ForeignKeys collections with descriptors.
 * Indexes and the foreign key point at columns by name string, so a renamed column has to be
 * renamed in every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class FUNCION : ModelTable
    {
        public FUNCION() : base("FUNCION")
        {
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_FUNCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Declared unique over the pair, so a FUNCION_MOD_RELOJ value may repeat under
            // different ID_MODELO_RELOJ values. For example, ("A", 1) and ("A", 2) can both exist,
            // but a second ("A", 1) breaks the rule.
            Indexes.Add(new ModelIndex("FUNCION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FUNCION_MOD_RELOJ",
                    "ID_MODELO_RELOJ"
                }
            });

            // Non-unique index on the same column that the foreign key below uses, so many rows
            // may share one ID_MODELO_RELOJ.
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_RELOJ"
                }
            });

            // The primary key is the only index here with IndexType 1; every other index in this
            // table uses 2.
            Indexes.Add(new ModelIndex("PK_FUNCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FUNCION"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
