/*
 * Describes the APROPIACION_CUENTA_SB table by listing, in the constructor, its five columns, five
 * indexes and three foreign keys in the collections inherited from ModelTable. The required
 * ID_CUENTA_SB and ID_TIPO_AUXILIAR columns form a unique pair. The optional ID_REGLA_APROPIACION
 * points to REGLA_APROPIACION. Each of the three reference columns has its own non-unique index
 * alongside its foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The table name given here is the string CUENTA_SB-side tables and foreign keys elsewhere
        /// would use to find this table.
        /// </summary>
        public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the owning account reference. It is not nullable, and it leads the unique
            // key below.
            Columns.Add(new ModelColumn("ID_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_REGLA_APROPIACION is nullable, so an account row may have no rule. It is the only
            // optional column in the table.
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

            // The rule type is a required string of type id 167, limited to 15. No index or
            // foreign key refers to it.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_SB"
                }
            });

            // The key order matches APROPIACION_CLIENTE_OCASIONAL_UK, with the owner first.
            // Account 4 may pair with auxiliary type 6 only once, but it can appear again with
            // type 7.
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_SB",
                    "ID_TIPO_AUXILIAR"
                }
            });

            // The primary key is the only IndexType 1 entry; all four other indexes use 2. Its
            // name is PK_ plus the table name.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CUENTA_SB"
                }
            });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Maps ID_CUENTA_SB to the same-named column of CUENTA_SB.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB")
            {
                ReferencedTableName = "CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_SB",
                        ReferencedColumnName = "ID_CUENTA_SB"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB")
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

            // ID_TIPO_AUXILIAR is required, so every row carries an auxiliary type for this key to
            // check.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB")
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
        }
    }
}
