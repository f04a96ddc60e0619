/*
 * Defines COLUMNA_ASCII_BANCO, where each row ties an entry to SECCION_ASCII_BANCO and to
 * VARIABLE_ASCII_BANCO and carries NRO_COLUMNA, LONGITUD, TIPO_DATO and an optional LEYENDA. Every
 * column except LEYENDA is required. Besides the primary key on ID_COLUMNA_ASCII_BANCO, it
 * declares a unique index on NRO_COLUMNA with that ID, one non-unique index per foreign-key
 * column, and two foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 20,
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
               IsNullable = false,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            // NRO_COLUMNA, LONGITUD and TIPO_DATO use type ids 48, 52 and 175 with lengths 1, 2
            // and 1. They cannot be assumed to share the type id 56 of the ID columns.
            Columns.Add(new ModelColumn("NRO_COLUMNA")
            {
               IsNullable = false,
               SystemTypeId = 48,
               MaxLength = 1,
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
               IsNullable = false,
               SystemTypeId = 175,
               MaxLength = 1,
            });
            // This index has IsPrimaryKey false; the primary key is PK_COLUMNA_ASCII_BANCO. Its
            // unique pair (NRO_COLUMNA, ID_COLUMNA_ASCII_BANCO) includes the primary-key column.
            // As a result, NRO_COLUMNA 1 may repeat across rows with IDs 7 and 8.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "NRO_COLUMNA",
                  "ID_COLUMNA_ASCII_BANCO",
               },
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_COLUMNA_ASCII_BANCO",
               },
            });
            // Each foreign-key column gets its own non-unique index, so many rows can share one
            // ID_SECCION_ASCII_BANCO or one ID_VARIABLE_ASCII_BANCO.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_SECCION_ASCII_BANCO",
               },
            });
            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_VARIABLE_ASCII_BANCO",
               },
            });
            // The two foreign keys are independent single-column links. Both ID columns are
            // non-nullable, so every row must reference a row in SECCION_ASCII_BANCO and a row in
            // VARIABLE_ASCII_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC")
            {
               ReferencedTableName = "SECCION_ASCII_BANCO",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO",
                     ReferencedColumnName = "ID_SECCION_ASCII_BANCO",
                  },
               },
            });
            // Like the section link above, the referenced table and column here are strings that
            // the compiler does not check.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN")
            {
               ReferencedTableName = "VARIABLE_ASCII_BANCO",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO",
                     ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO",
                  },
               },
            });
        }
    }
}
