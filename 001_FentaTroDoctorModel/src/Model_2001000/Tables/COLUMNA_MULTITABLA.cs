/*
 * Declares the COLUMNA_MULTITABLA table to the ModelTable base. Each row is a numbered column of
 * one MULTITABLA row, with a required COD_COLUMNA_MULTITABLA and CANT_DECIMAL_VALOR and an
 * optional DESC_COLUMNA_MULTITABLA and UNIDAD_VALOR. The constructor adds eight columns, two
 * indexes and a single foreign key to MULTITABLA. Only the ID is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA()
            : base("COLUMNA_MULTITABLA")
        {
            CopiarEmpresaBorrar = false;
            #region Columns

            // CANT_DECIMAL_VALOR is required, with type id 52 and MaxLength 2; nothing declared
            // here bounds its value.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });

            // COD_COLUMNA_MULTITABLA is required but not unique. No index covers it, so two
            // columns of one MULTITABLA can share a code.
            Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_MULTITABLA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // NRO_COLUMNA uses type id 48 with MaxLength 1, as in COLUMNA_ASCII_BANCO, and is not
            // part of any index here.
            Columns.Add(new ModelColumn("NRO_COLUMNA")
                {
                    SystemTypeId = 48,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ROW_VERSION")
                {
                    SystemTypeId = 189,
                    MaxLength = 8,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("UNIDAD_VALOR")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true,
                });

            #endregion

            #region Indexes

            // This non-unique index on ID_MULTITABLA lets many rows share one parent. The name
            // ends in _FK, but it is only an index; the constraint itself is declared below.
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_MULTITABLA",
                    }
                });

            // One row per ID_COLUMNA_MULTITABLA. This is the only uniqueness rule in the table.
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COLUMNA_MULTITABLA",
                    }
                });

            #endregion

            #region ForeignKeys

            // ID_MULTITABLA is required, so every row must reference an existing MULTITABLA row.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA")
                {
                    ReferencedTableName = "MULTITABLA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MULTITABLA",
                            ReferencedColumnName = "ID_MULTITABLA",
                        }
                    }
                });

            #endregion
        }
    }
}
