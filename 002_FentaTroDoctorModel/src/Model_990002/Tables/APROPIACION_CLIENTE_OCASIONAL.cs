/*
 * Describes the APROPIACION_CLIENTE_OCASIONAL table as plain data, with no behaviour beyond
 * construction. The constructor fills the Columns, Indexes and ForeignKeys collections inherited
 * from ModelTable, in that order, with five columns, five indexes and three foreign keys. Each
 * foreign key column also gets its own non-unique index. A unique key allows at most one row per
 * voucher and auxiliary type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// The name passed to ModelTable matches the class name. Foreign keys in other tables reach
        /// this one only through that string in ReferencedTableName, so a rename has to change
        /// both.
        /// </summary>
        public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
        {
            // Surrogate key: it is the only column in the primary key index below. Like every ID
            // column here, it uses type id 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the only nullable column, so a row may carry no rule even though
            // FK_REGLA_APROPIACION_CLIENTE_OCASIONAL is declared on it.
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

            // TIPO_REGLA is the only column with type id 167. It is required, but no index or
            // foreign key refers to it.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_CLIENTE_OCASIONAL"
                }
            });

            // Uniqueness is over the pair, not over either column alone. With voucher 10, one row
            // may use auxiliary type 3 and another 4, but a second 10/3 row breaks the key. Its
            // leading column is the one APROPIACION_CLIENTE_OCASIONAL_FK indexes alone.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_CLIENTE_OCASIONAL",
                    "ID_TIPO_AUXILIAR"
                }
            });

            // The primary key is the only index with IndexType 1; every other index here uses 2.
            // Its name is 30 characters long and is not derived from the table name, so renaming
            // the table leaves it as written.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_OCASIONAL"
                }
            });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Each foreign key holds one column pair whose local and referenced names are
            // identical. The referenced table is identified only by its name string.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL",
                        ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL")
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

            // ID_TIPO_AUXILIAR is not nullable, so, unlike the rule reference, every row carries a
            // value for this key.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL")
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
