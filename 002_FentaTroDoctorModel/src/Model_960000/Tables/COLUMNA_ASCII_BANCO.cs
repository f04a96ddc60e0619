/*
 * Declares table COLUMNA_ASCII_BANCO with seven columns and a primary key on
 * ID_COLUMNA_ASCII_BANCO. It also adds a unique pair over NRO_COLUMNA and that id, a non-unique
 * index on each of the two foreign key columns, and foreign keys to SECCION_ASCII_BANCO and
 * VARIABLE_ASCII_BANCO. The constructor passes the name to ModelTable and fills its Columns,
 * Indexes and ForeignKeys lists, holding no other logic.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SECCION_ASCII_BANCO and ID_VARIABLE_ASCII_BANCO are both non-nullable, so through
            // the foreign keys below every row must point to an existing section and an existing
            // variable.
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // NRO_COLUMNA is the only column in this table with SystemTypeId 48 and MaxLength 1.
            Columns.Add(new ModelColumn("NRO_COLUMNA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // COLUMNA_ASCII_BANCO_PK is declared with IsPrimaryKey false; the table's primary key
            // is PK_COLUMNA_ASCII_BANCO. Because ID_COLUMNA_ASCII_BANCO is already unique on its
            // own, this pair places no limit on NRO_COLUMNA: rows with ids 7 and 8 may both carry
            // NRO_COLUMNA 3, even within the same section.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_COLUMNA",
                    "ID_COLUMNA_ASCII_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_COLUMNA_ASCII_BANCO"
                }
            });
            // Each of the two non-unique indexes covers one foreign key column, so many rows may
            // share the same section or the same variable.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SECCION_ASCII_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_VARIABLE_ASCII_BANCO"
                }
            });
            // Each foreign key has a single ModelForeignKeyColumn pair, and the local and
            // referenced column names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC")
            {
                ReferencedTableName = "SECCION_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO",
                        ReferencedColumnName = "ID_SECCION_ASCII_BANCO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN")
            {
                ReferencedTableName = "VARIABLE_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO",
                        ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO"
                    }
                }
            });
        }
    }
}
