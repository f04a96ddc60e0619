/*
 * Declares the COLUMNA_PREVIRED table to the ModelTable base. Each row places a numbered, titled
 * column with CALCULO_COLUMNA_PREVIRED text inside one SECCION_PREVIRED row, and all eight columns
 * are required. The number and the title are each unique across the whole table rather than per
 * section. As a result, the table holds at most one column with a given number, and at most one
 * with a given title, in total.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED()
            : base("COLUMNA_PREVIRED")
        {
            CopiarEmpresaBorrar = false;
            #region Columns

            // CALCULO_COLUMNA_PREVIRED and TITULO_COLUMNA_PREVIRED share type id 167 with
            // MaxLength 100, and neither may be null.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = false,
                });

            // EDITA_COLUMNA_CALCULO is a required value of type id 175 with MaxLength 1, like
            // TIPO_DATO below.
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("LONGITUD")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });

            // NRO_COLUMNA_PREVIRED uses type id 56 with MaxLength 4. This is the same pairing as
            // the ID columns, not the shorter pairings used for column numbers in the other
            // tables.
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("TIPO_DATO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = false,
                });

            #endregion

            #region Indexes

            // The key is unique on the number alone. If section 1 has column 5, section 2 cannot
            // also have a column 5, because ID_SECCION_PREVIRED is not part of this key.
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_COLUMNA_PREVIRED",
                    }
                });

            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COLUMNA_PREVIRED",
                    }
                });

            // This is a non-unique index on the section reference, one per foreign key as in the
            // other tables.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SECCION_PREVIRED",
                    }
                });

            // Titles are also unique across all sections. Because the column is required, each
            // row's title is checked against every other row.
            Indexes.Add(new ModelIndex("TITULO_COLUMNA_PREVIRED_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "TITULO_COLUMNA_PREVIRED",
                    }
                });

            #endregion

            #region ForeignKeys

            // Each row's required ID_SECCION_PREVIRED must exist in SECCION_PREVIRED.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED")
                {
                    ReferencedTableName = "SECCION_PREVIRED",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SECCION_PREVIRED",
                            ReferencedColumnName = "ID_SECCION_PREVIRED",
                        }
                    }
                });

            #endregion
        }
    }
}
