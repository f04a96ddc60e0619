/*
 * Declares the COLUMNA_ASCII_BANCO table to the ModelTable base with eight columns, four indexes
 * and two foreign keys, one to SECCION_ASCII_BANCO and one to VARIABLE_ASCII_BANCO. Each row ties
 * a section and a variable through two required ID columns, and each of those foreign key columns
 * also has its own non-unique index. All definitions are literals added in the constructor, and
 * indexes and keys refer to columns by string, so a renamed column must be renamed in every list
 * that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO()
            : base("COLUMNA_ASCII_BANCO")
        {
            CopiarEmpresaBorrar = false;
            #region Columns

            // The three ID columns all use type id 56 with MaxLength 4, and none may be null, so
            // both references must be set on every row.
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // LEYENDA and TIPO_FORMATO are the only optional columns in this table.
            Columns.Add(new ModelColumn("LEYENDA")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("LONGITUD")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });

            // NRO_COLUMNA uses type id 48 with MaxLength 1, against the 52 and 2 pairing used for
            // LONGITUD.
            Columns.Add(new ModelColumn("NRO_COLUMNA")
                {
                    SystemTypeId = 48,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("TIPO_DATO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("TIPO_FORMATO")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true,
                });

            #endregion

            #region Indexes

            // Despite its name, this index is not the primary key, since IsPrimaryKey is false. It
            // is unique on NRO_COLUMNA followed by ID_COLUMNA_ASCII_BANCO. It does not include
            // ID_SECCION_ASCII_BANCO, so it places no limit on column numbers within a section.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_COLUMNA",
                        "ID_COLUMNA_ASCII_BANCO",
                    }
                });

            // The primary key is the single ID column. In every table here the primary key alone
            // carries IndexType 1, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COLUMNA_ASCII_BANCO",
                    }
                });

            // These two non-unique indexes each cover one foreign key column, matching the two
            // keys declared below.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SECCION_ASCII_BANCO",
                    }
                });

            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_VARIABLE_ASCII_BANCO",
                    }
                });

            #endregion

            #region ForeignKeys

            // A row's ID_SECCION_ASCII_BANCO must exist in SECCION_ASCII_BANCO. The key name is a
            // literal kept as written and is not built from the column names.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC")
                {
                    ReferencedTableName = "SECCION_ASCII_BANCO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO",
                            ReferencedColumnName = "ID_SECCION_ASCII_BANCO",
                        }
                    }
                });

            // The variable reference has the same one-column shape: ID_VARIABLE_ASCII_BANCO must
            // exist in VARIABLE_ASCII_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN")
                {
                    ReferencedTableName = "VARIABLE_ASCII_BANCO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO",
                            ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO",
                        }
                    }
                });

            #endregion
        }
    }
}
