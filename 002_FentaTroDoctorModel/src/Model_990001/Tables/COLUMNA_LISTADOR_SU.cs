/*
 * Describes table COLUMNA_LISTADOR_SU as plain data. The constructor hands the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys collections, so a new instance
 * already carries the complete definition. Rows are keyed by ID_COLUMNA_LISTADOR_SU and belong to
 * LISTADOR_SU through ID_LISTADOR_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// Columns, indexes and foreign keys are each added in alphabetical order of their names.
        /// Each ModelColumn states a type id, a maximum length and whether nulls are allowed.
        /// </summary>
        public COLUMNA_LISTADOR_SU() : base("COLUMNA_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Sole column of the clustered primary key PK_COLUMNA_LISTADOR_SU, and declared
            // non-nullable.
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable, so through the foreign key at the end every row must point at an
            // existing LISTADOR_SU row.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TITULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // Non-unique index on ID_LISTADOR_SU alone, so many column rows can share one listador
            // while lookups by parent stay indexed.
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_LISTADOR_SU"
                }
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COLUMNA_LISTADOR_SU"
                }
            });
            // Single-column link from ID_LISTADOR_SU here to the column of the same name in
            // LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU"
                    }
                }
            });
        }
    }
}
