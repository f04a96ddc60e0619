/*
 * Describes the SECCION_ASCII_BANCO table. The constructor names the table through ModelTable,
 * then adds four non-nullable columns, three index definitions and one foreign key to
 * PARAMETRO_ASCII_BANCO. Every row must therefore carry a parent id, a section number and a
 * description of up to forty characters.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO()
            : base("SECCION_ASCII_BANCO")
        {

            Columns.Add(new ModelColumn("DESC_SECCION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 40,
                IsNullable = false
            });

            // ID_PARAMETRO_ASCII_BANCO cannot be null, so with the foreign key below every row has
            // to reference an existing PARAMETRO_ASCII_BANCO row.
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_SECCION")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            // This index covers the foreign key column alone, so fetching sections by parent, and
            // the check SQL Server runs when a parent row is deleted, can seek instead of
            // scanning.
            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_PARAMETRO_ASCII_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // SQL_INDEX_TYPE::CLUSTERED
                Columns = new List<string>
                {
                    "ID_SECCION_ASCII_BANCO"
                }
            });

            // Unique on NRO_SECCION plus ID_SECCION_ASCII_BANCO. The id is already unique through
            // the primary key, so the pair is always unique and NRO_SECCION may repeat: rows (1,
            // 10) and (1, 11) are both accepted.
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // SQL_INDEX_TYPE::NONCLUSTERED
                Columns = new List<string>
                {
                    "NRO_SECCION",
                    "ID_SECCION_ASCII_BANCO"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Both sides use the same column name. The referencing column is an int,
                        // so SQL Server requires a compatible type on the referenced column for
                        // the constraint to be created.
                        ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",
                        ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"
                    }
                }
            });
        }
    }
}
