/*
 * Declares the schema of table ASIENTO_MODELO_CP as plain data, with no logic. The constructor
 * passes the table name to the ModelTable base. It then fills the inherited Columns, Indexes and
 * ForeignKeys collections with ten columns, six indexes and one foreign key. Each entry only
 * records a name plus a type id, length, nullability, uniqueness or referenced table. Columns and
 * indexes are both listed in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        /// <summary>
        /// The string given to base matches the class name. Every column, index and key name below
        /// is a separate literal, so renaming a column means editing each string that names it,
        /// including the index and foreign-key column lists.
        /// </summary>
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            // A required code, type id 167, at most MaxLength 10. Two unique indexes below,
            // ASIENTO_MODELO_CP_UK and IX_0, both cover this single column.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // CREDITO, DEBITO and FACTURA share type id 175 with MaxLength 1, and all three are
            // declared non-nullable, so every row carries a value in each.
            Columns.Add(new ModelColumn("CREDITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DEBITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FACTURA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // Type id 56 with MaxLength 4, as for ID_TIPO_ASIENTO. This is the primary-key column
            // and is also the sole column of the unique index IX_2.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ASIENTO_MODELO_CP"}
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ASIENTO_MODELO_CP"}
            });
            // IX_1 is the only non-unique index on a text column here, so a DESC_ASIENTO_MODELO_CP
            // value may repeat across rows and may be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESC_ASIENTO_MODELO_CP"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_MODELO_CP"}
            });
            // The primary key is the only index in this table with IndexType 1; every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_MODELO_CP"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO"}
            });

            // ID_TIPO_ASIENTO must name an existing TIPO_ASIENTO row through the same-named
            // column. Because the column is non-nullable, no row can lack that link.
            // TIPO_ASIENTO_MODELO_CP_FK indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    }
                }
            });
        }
    }
}
