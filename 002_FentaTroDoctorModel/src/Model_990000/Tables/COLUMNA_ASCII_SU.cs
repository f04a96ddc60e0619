/*
 * Describes COLUMNA_ASCII_SU as a ModelTable with thirteen columns, five indexes and four foreign
 * keys. The required link is ID_SECCION_ASCII_SU to SECCION_ASCII_SU. Three optional links point
 * to COLUMNA_LISTADOR_SU, ENCABEZADO_LISTADOR_SU and TOTAL_LISTADOR_SU. Every foreign key column
 * also gets its own non-unique index. Apart from the primary key and the section link, only
 * NRO_COLUMNA is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        public COLUMNA_ASCII_SU()
            : base("COLUMNA_ASCII_SU")
        {
            #region Columns

            // ALINEACION, APLICA_REDONDEO, CANT_DECIMAL, CARACTER_RELLENO and FORMATO_FECHA are
            // all nullable. Nothing in this definition ties any of them to TIPO_DATO.
            Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COLUMNA_LISTADOR_SU, ID_ENCABEZADO_LISTADOR_SU and ID_TOTAL_LISTADOR_SU are
            // nullable. ID_SECCION_ASCII_SU, two lines below, is the only required foreign key
            // column.
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_COLUMNA uses SystemTypeId 52 and MaxLength 2 here, while COLUMNA_ASCII_BANCO's
            // NRO_COLUMNA uses 48 and 1. No unique index covers it in this table.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            #endregion

            #region Indexes

            // Each of the four foreign key columns has one non-unique index, so many rows may
            // share a target. With the primary key index, that makes five indexes.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ENCABEZADO_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TOTAL_LISTADOR_SU" } });
            // The primary key index is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_ASCII_SU" } });
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_ASCII_SU" } });

            #endregion

            #region ForeignKeys

            // A row with ID_SECCION_ASCII_SU set to 5 and the three listador links null satisfies
            // all four constraints, as long as a SECCION_ASCII_SU row with ID 5 exists.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA")
            {
                ReferencedTableName = "ENCABEZADO_LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU",
                        ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI")
            {
                ReferencedTableName = "TOTAL_LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU",
                        ReferencedColumnName = "ID_TOTAL_LISTADOR_SU"
                    }
                }
            });

            // This constraint's column is the only non-nullable one among the four, so every row
            // must name an existing section.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_")
            {
                ReferencedTableName = "SECCION_ASCII_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SECCION_ASCII_SU",
                        ReferencedColumnName = "ID_SECCION_ASCII_SU"
                    }
                }
            });

            // This name puts the referenced table first, unlike the three FK_COLUMNA__ names. The
            // mapping is still ID_COLUMNA_LISTADOR_SU to the same-named column of
            // COLUMNA_LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU")
            {
                ReferencedTableName = "COLUMNA_LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU",
                        ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU"
                    }
                }
            });

            #endregion

        }
    }
}
