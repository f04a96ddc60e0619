/*
 * Describes COLUMNA_ASCII_BANCO as a ModelTable with seven columns, all required except LEYENDA,
 * four indexes and two foreign keys. Each row links one SECCION_ASCII_BANCO row and one
 * VARIABLE_ASCII_BANCO row and carries NRO_COLUMNA, LONGITUD and TIPO_DATO. The constructor adds
 * columns, then indexes, then foreign keys, to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO()
            : base("COLUMNA_ASCII_BANCO")
        {
            #region Columns

            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_COLUMNA uses SystemTypeId 48 with MaxLength 1, a narrower definition than
            // LONGITUD's 52 with 2.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            #endregion

            #region Indexes

            // Despite its name, COLUMNA_ASCII_BANCO_PK has IsPrimaryKey false and IndexType 2. The
            // primary key is PK_COLUMNA_ASCII_BANCO below.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COLUMNA", "ID_COLUMNA_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_ASCII_BANCO" } });
            // The two remaining indexes each cover one foreign key column and are non-unique, so
            // many rows may share a section or a variable.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_ASCII_BANCO" } });

            #endregion

            #region ForeignKeys

            // ID_SECCION_ASCII_BANCO and ID_VARIABLE_ASCII_BANCO are both non-nullable. Every row
            // must therefore reference an existing SECCION_ASCII_BANCO row and an existing
            // VARIABLE_ASCII_BANCO row.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC")
            {
                ReferencedTableName = "SECCION_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO",
                        ReferencedColumnName = "ID_SECCION_ASCII_BANCO"
                    }
                }
            });

            // Same single-column mapping as the section link, with the column named alike on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN")
            {
                ReferencedTableName = "VARIABLE_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO",
                        ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO"
                    }
                }
            });

            #endregion

        }
    }
}
