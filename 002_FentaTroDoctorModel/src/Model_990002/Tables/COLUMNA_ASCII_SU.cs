/*
 * Describes one table's schema as data. The constructor names the table, then fills the inherited
 * Columns, Indexes and ForeignKeys collections with model objects, each set up through an object
 * initializer. A column carries a type id, a maximum length and a nullability flag. An index lists
 * its column names and says whether it is unique or the primary key. A foreign key pairs a local
 * column with a column of another table named by string. Nothing in this class reads from or
 * writes to a database, so the table is fully described once the object is constructed.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        /// <summary>
        /// Passes the table name to the ModelTable constructor before any column is added. Other
        /// tables point at a table by this exact string through ReferencedTableName, as the foreign
        /// keys below do, so the name has to match wherever it is used.
        /// </summary>
        public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
        {
            // MaxLength varies by column for type ids 167 and 175: 10 here, 20 for FORMATO_FECHA
            // and 1 for the single-character columns. For ids 56, 52 and 48 it stays at 4, 2 and 1
            // throughout these tables, so only the former kind has a chosen width.
            Columns.Add(new ModelColumn("ALINEACION")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 10,
            });
            Columns.Add(new ModelColumn("APLICA_REDONDEO")
            {
               IsNullable = true,
               SystemTypeId = 175,
               MaxLength = 1,
            });
            // CANT_DECIMAL is the only column in these tables with type id 48, and its MaxLength
            // of 1 goes with that type rather than being a chosen width.
            Columns.Add(new ModelColumn("CANT_DECIMAL")
            {
               IsNullable = true,
               SystemTypeId = 48,
               MaxLength = 1,
            });
            Columns.Add(new ModelColumn("CARACTER_RELLENO")
            {
               IsNullable = true,
               SystemTypeId = 175,
               MaxLength = 1,
            });
            Columns.Add(new ModelColumn("FORMATO_FECHA")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 20,
            });
            // ID_COLUMNA_ASCII_SU is non-nullable, as the primary key PK_COLUMNA_ASCII_SU needs.
            // ID_SECCION_ASCII_SU and NRO_COLUMNA are the only other required columns.
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // ID_COLUMNA_LISTADOR_SU, ID_ENCABEZADO_LISTADOR_SU and ID_TOTAL_LISTADOR_SU are
            // nullable foreign-key columns, so a row may leave any of them null. A null
            // foreign-key value is not checked against the referenced table.
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // ID_SECCION_ASCII_SU is the one required foreign key, so each row has to match an
            // existing SECCION_ASCII_SU row.
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
               IsNullable = true,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("NRO_COLUMNA")
            {
               IsNullable = false,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
               IsNullable = true,
               SystemTypeId = 175,
               MaxLength = 1,
            });
            // Each of the four foreign-key columns gets its own non-unique index with IndexType 2,
            // matching the four foreign keys below one to one by column. In these tables IndexType
            // 1 appears only on primary-key indexes.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_COLUMNA_LISTADOR_SU",
               },
            });
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_ENCABEZADO_LISTADOR_SU",
               },
            });
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_TOTAL_LISTADOR_SU",
               },
            });
            // PK_COLUMNA_ASCII_SU is the only unique index in this table, and it sets IsPrimaryKey
            // and IsUnique explicitly as two separate flags.
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_COLUMNA_ASCII_SU",
               },
            });
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_SECCION_ASCII_SU",
               },
            });
            // Each foreign key lists its column pairs as ModelForeignKeyColumn entries. All four
            // here have a single column with the same name on both sides:
            // ID_ENCABEZADO_LISTADOR_SU here maps to ID_ENCABEZADO_LISTADOR_SU in
            // ENCABEZADO_LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA")
            {
               ReferencedTableName = "ENCABEZADO_LISTADOR_SU",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU",
                     ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU",
                  },
               },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI")
            {
               ReferencedTableName = "TOTAL_LISTADOR_SU",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU",
                     ReferencedColumnName = "ID_TOTAL_LISTADOR_SU",
                  },
               },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_")
            {
               ReferencedTableName = "SECCION_ASCII_SU",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_SECCION_ASCII_SU",
                     ReferencedColumnName = "ID_SECCION_ASCII_SU",
                  },
               },
            });
            // Links ID_COLUMNA_LISTADOR_SU to COLUMNA_LISTADOR_SU. Because the column is nullable,
            // a row either leaves it null or holds a value found in that table.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU")
            {
               ReferencedTableName = "COLUMNA_LISTADOR_SU",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU",
                     ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU",
                  },
               },
            });
        }
    }
}
