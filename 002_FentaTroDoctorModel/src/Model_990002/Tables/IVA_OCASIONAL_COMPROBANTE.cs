/*
 * Describes a table named IVA_OCASIONAL_COMPROBANTE as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with literal entries. Nothing is read or computed, so every instance builds the same
 * description. Columns come first because the index and foreign-key entries that follow name them
 * by string, and each of those strings has to equal a column name added here. Address and contact
 * text columns sit beside six ID columns, five of which tie a row to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// Only this string sets the table name. The class name and the index-name prefixes below
        /// are separate literals, so changing one does not change the others.
        /// </summary>
        public IVA_OCASIONAL_COMPROBANTE()
            : base("IVA_OCASIONAL_COMPROBANTE")
        {
            // The text columns all repeat SystemTypeId 167 and differ only in MaxLength and
            // nullability. For example, BLOQUE and TORRE allow 5, while EMAIL and WEB_SITE allow
            // 80.
            Columns.Add(new ModelColumn("BLOQUE")
            {
                MaxLength = 5,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                MaxLength = 40,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                MaxLength = 80,
                IsNullable = true,
                SystemTypeId = 167
            });

            // FILLER is declared like the other optional text columns, nullable with length 20,
            // and no index or key below refers to it.
            Columns.Add(new ModelColumn("FILLER")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            // ID_CATEGORIA_IVA is non-nullable and is the local column of
            // FK_CATEGORIA_IVA_OCASIONAL, so a row described by this model must name a
            // CATEGORIA_IVA entry.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            // ID_COMUNA is the only nullable ID column in this table, so a row may carry no COMUNA
            // reference. Both the non-unique COMUNA_FK index and
            // FK_IVA_OCASIONAL_COMPROBANTE_COMUNA point at it.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            // ID_IVA_COMPROBANTE is a foreign key to IVA_COMPROBANTE and also the sole column of
            // the unique index IVA_OCASIONAL_COMPROBANTE_UK, so each IVA_COMPROBANTE row can be
            // matched by at most one row here.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            // ID_IVA_OCASIONAL_COMPROBANTE is the column named by PK_IVA_OCASIONAL_COMPROBANTE,
            // and it is declared non-nullable as a primary-key column has to be.
            Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                MaxLength = 40,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("N_CUIT")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("N_ING_BTOS")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("PISO")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("RAZ_SOC")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TELEFONO")
            {
                MaxLength = 25,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TELEFONO2")
            {
                MaxLength = 25,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                MaxLength = 15,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                MaxLength = 15,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                MaxLength = 5,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                MaxLength = 80,
                IsNullable = true,
                SystemTypeId = 167
            });


            // Two non-unique indexes cover ID_COMUNA and ID_PROVINCIA, the local columns of the
            // COMUNA and PROVINCIA keys. Of the other three foreign-key columns,
            // ID_IVA_COMPROBANTE is covered by the unique index, while ID_CATEGORIA_IVA and
            // ID_IVA_TIPO_DOCUMENTO get no index in this constructor.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"

                }
            });

            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"

                }
            });

            // This uniqueness rule is kept apart from the primary key. The key stays on the row's
            // own ID, and distinct ID_IVA_COMPROBANTE values are declared by a second index with
            // IsPrimaryKey false.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_COMPROBANTE"

                }
            });

            // The primary-key entry sets both IsUnique and IsPrimaryKey and is the only index here
            // with IndexType 1. The three other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_OCASIONAL_COMPROBANTE"

                }
            });

            // Each foreign key here has a single column and keeps the same column name on both
            // sides. For example, ID_CATEGORIA_IVA on this table maps to ID_CATEGORIA_IVA on
            // CATEGORIA_IVA.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                         ReferencedColumnName = "ID_CATEGORIA_IVA"
                      }
                }
            });

            // Together with the unique index on ID_IVA_COMPROBANTE, this key means that no two
            // rows here can point at the same IVA_COMPROBANTE row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                         ReferencedColumnName = "ID_IVA_COMPROBANTE"
                      }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_COMUNA",
                         ReferencedColumnName = "ID_COMUNA"
                      }
                }
            });

            // The PROVINCIA key sits on a non-nullable column, unlike the COMUNA key above, so the
            // province reference is required while the comuna reference is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_PROVINCIA",
                         ReferencedColumnName = "ID_PROVINCIA"
                      }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL")
            {
                ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
                         ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
                      }
                }
            });
        }
    }
}
