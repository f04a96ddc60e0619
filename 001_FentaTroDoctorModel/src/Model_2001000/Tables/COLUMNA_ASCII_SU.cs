/*
 * Declares the COLUMNA_ASCII_SU table to the ModelTable base. Each row is a column that belongs to
 * one SECCION_ASCII_SU row and may also point at rows of COLUMNA_LISTADOR_SU,
 * ENCABEZADO_LISTADOR_SU and TOTAL_LISTADOR_SU. The constructor adds fourteen columns, six indexes
 * and four foreign keys, all as literals. The section link is required, while the three listador
 * links are nullable, and nothing declared here requires any one of them to be set. Column numbers
 * are kept unique within a section by the composite COLUMNA_ASCII_SU_UK index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        public COLUMNA_ASCII_SU()
            : base("COLUMNA_ASCII_SU")
        {
            // The flag is set before the collections are filled, as in the other tables here. Its
            // effect lies in ModelTable and is not decided in this class.
            CopiarEmpresaBorrar = false;
            #region Columns

            // Most formatting columns are nullable. Only ID_COLUMNA_ASCII_SU, ID_SECCION_ASCII_SU,
            // NRO_COLUMNA and ROW_VERSION are required.
            Columns.Add(new ModelColumn("ALINEACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("APLICA_REDONDEO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("CANT_DECIMAL")
                {
                    SystemTypeId = 48,
                    MaxLength = 1,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("CARACTER_RELLENO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("FORMATO_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // The three listador references are optional, and each has its own non-unique index
            // and foreign key below. A null here leaves that link unset.
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("LONGITUD")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });

            // NRO_COLUMNA is required here and uses type id 52 with MaxLength 2. In
            // COLUMNA_ASCII_BANCO, the column of the same name uses 48 with MaxLength 1.
            Columns.Add(new ModelColumn("NRO_COLUMNA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });

            // Type id 189 appears only on the ROW_VERSION columns of these tables, always with
            // MaxLength 8 and never nullable.
            Columns.Add(new ModelColumn("ROW_VERSION")
                {
                    SystemTypeId = 189,
                    MaxLength = 8,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("TIPO_DATO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true,
                });

            #endregion

            #region Indexes

            // Each optional reference gets one non-unique index, named after the foreign key
            // column it covers.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_COLUMNA_LISTADOR_SU",
                    }
                });

            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ENCABEZADO_LISTADOR_SU",
                    }
                });

            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TOTAL_LISTADOR_SU",
                    }
                });

            // The key is unique on section, then column number. Section 3 may hold columns 1, 2
            // and 3, and section 4 may reuse 1, but a second column 2 in section 3 is rejected.
            // Both key columns are required, so every row takes part in this check.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SECCION_ASCII_SU",
                        "NRO_COLUMNA",
                    }
                });

            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COLUMNA_ASCII_SU",
                    }
                });

            // A separate non-unique index on ID_SECCION_ASCII_SU is declared alongside
            // COLUMNA_ASCII_SU_UK, which already leads with that column.
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SECCION_ASCII_SU",
                    }
                });

            #endregion

            #region ForeignKeys

            // Links ID_ENCABEZADO_LISTADOR_SU to ENCABEZADO_LISTADOR_SU. The key names do not
            // repeat the index names, so renaming one does not rename the other.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA")
                {
                    ReferencedTableName = "ENCABEZADO_LISTADOR_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU",
                            ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU",
                        }
                    }
                });

            // Same one-column shape, for TOTAL_LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI")
                {
                    ReferencedTableName = "TOTAL_LISTADOR_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU",
                            ReferencedColumnName = "ID_TOTAL_LISTADOR_SU",
                        }
                    }
                });

            // This is the only foreign key here whose column is required, so every row must match
            // a SECCION_ASCII_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_")
                {
                    ReferencedTableName = "SECCION_ASCII_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SECCION_ASCII_SU",
                            ReferencedColumnName = "ID_SECCION_ASCII_SU",
                        }
                    }
                });

            // Ties ID_COLUMNA_LISTADOR_SU to COLUMNA_LISTADOR_SU, whose own ID_COLUMNA_LISTADOR_SU
            // is declared with the same type id 56 and MaxLength 4.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU")
                {
                    ReferencedTableName = "COLUMNA_LISTADOR_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU",
                            ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU",
                        }
                    }
                });

            #endregion
        }
    }
}
