/*
 * Describes APROPIACION_CLIENTE_IV, which ties a CLIENTE_CUENTA_IV row, a TIPO_AUXILIAR row and a
 * TIPO_CUENTA_IV code to an optional REGLA_APROPIACION row and a required TIPO_REGLA value. It has
 * the same shape as APROPIACION_ARTICULO: six columns, a non-unique index for each of the four
 * foreign-key columns, a three-column unique index and an integer primary key. Each of the four
 * foreign keys pairs one column with the same-named column of the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Required link to CLIENTE_CUENTA_IV, not to CLIENTE as in APROPIACION_CLIENTE.
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The only nullable column, so rows may carry no rule reference.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Required code column of length 8, the same length as TIPO_CUENTA_ARTICULO in
            // APROPIACION_ARTICULO. It is both the last part of the unique key and a foreign key
            // to the TIPO_CUENTA_IV table.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            // Required, length 15, with no index or foreign key.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // Single-column index on the client-account link; the column also sits in the middle
            // of the unique index.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CLIENTE_CUENTA_IV"
                }
            });

            // Example: auxiliary type 1, client account 9 and account type "X" may appear once
            // together. Changing any one of the three values gives a separate allowed row.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR",
                    "ID_CLIENTE_CUENTA_IV",
                    "TIPO_CUENTA_IV"
                }
            });

            // Integer primary key; IsPrimaryKey and IndexType 1 appear only here.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_IV"
                }
            });

            // Non-unique, so many rows may share one rule or have none.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // The fourth single-column index, one per foreign-key column. TIPO_CUENTA_IV is also
            // the last column of the unique index.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_CUENTA_IV"
                }
            });

            // Built like the other foreign keys: a name string, a referenced table name and one
            // column pair.
            ForeignKeys.Add((new ModelForeignKey("FK_APROPIACION_CLIENTE_IV")
            {
                ReferencedTableName = "CLIENTE_CUENTA_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV",
                        ReferencedColumnName = "ID_CLIENTE_CUENTA_IV"
                    }
                }
            }));

            // Same REGLA_APROPIACION target as every appropriation table in this group.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            // The name is shortened with APROP, as in the BIEN and article tables.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });

            // Foreign key on a code column rather than an integer id. It points the TIPO_CUENTA_IV
            // code at the same-named column of table TIPO_CUENTA_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV")
            {
                ReferencedTableName = "TIPO_CUENTA_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_IV",
                        ReferencedColumnName = "TIPO_CUENTA_IV"
                    }
                }
            });
        }
    }
}
