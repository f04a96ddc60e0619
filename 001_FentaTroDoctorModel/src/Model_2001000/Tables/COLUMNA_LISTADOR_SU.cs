/*
 * Declares the COLUMNA_LISTADOR_SU table to the ModelTable base. Each row is a numbered column of
 * one LISTADOR_SU row, with CALCULO_COLUMNA and IMPRIME_COLUMNA required and TITULO_COLUMNA,
 * LONGITUD and FORMATO_CANTIDAD optional. The constructor adds eight columns, two indexes and one
 * foreign key. COLUMNA_ASCII_SU points at this table's ID_COLUMNA_LISTADOR_SU through a nullable
 * foreign key, so this table's primary key is the target of that link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        public COLUMNA_LISTADOR_SU()
            : base("COLUMNA_LISTADOR_SU")
        {
            CopiarEmpresaBorrar = false;
            #region Columns

            // CALCULO_COLUMNA is required with MaxLength 60. The other type id 167 columns,
            // FORMATO_CANTIDAD and TITULO_COLUMNA, may be null.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA")
                {
                    SystemTypeId = 167,
                    MaxLength = 60,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_LISTADOR_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // IMPRIME_COLUMNA is a required value of type id 175 with MaxLength 1.
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("LONGITUD")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });

            // NRO_COLUMNA_LISTADOR_SU is required but appears in no index, so no uniqueness per
            // LISTADOR_SU is declared. Two columns of one listador may carry the same number.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("TITULO_COLUMNA")
                {
                    SystemTypeId = 167,
                    MaxLength = 25,
                    IsNullable = true,
                });

            #endregion

            #region Indexes

            // This is a non-unique index on the foreign key column, so many columns may share one
            // ID_LISTADOR_SU.
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_LISTADOR_SU",
                    }
                });

            // This is the only unique index: one row per ID_COLUMNA_LISTADOR_SU, the value
            // COLUMNA_ASCII_SU references.
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COLUMNA_LISTADOR_SU",
                    }
                });

            #endregion

            #region ForeignKeys

            // Every row must point at an existing LISTADOR_SU row through the required
            // ID_LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU")
                {
                    ReferencedTableName = "LISTADOR_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LISTADOR_SU",
                            ReferencedColumnName = "ID_LISTADOR_SU",
                        }
                    }
                });

            #endregion
        }
    }
}
