/*
 * Declares table ASIENTO_MODELO_GV as data, in the same layout as ASIENTO_MODELO_CP, with the GV
 * suffix in the code, description and id column names. The constructor hands the table name to
 * ModelTable and then appends ten columns, six indexes and one foreign key to the inherited
 * collections. Nothing is computed; the entries only describe names, type ids, lengths,
 * nullability, uniqueness and the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_MODELO_GV : ModelTable
    {
        /// <summary>
        /// The name passed to base equals the class name. Index and key entries refer to columns by
        /// string, so each must match a name added to Columns here.
        /// </summary>
        public ASIENTO_MODELO_GV() : base("ASIENTO_MODELO_GV")
        {
            // Required code column, type id 167 with MaxLength 10. It is kept unique twice over,
            // by ASIENTO_MODELO_GV_UK and by IX_0, both single-column on this name.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // Like DEBITO and FACTURA, a type id 175 column of MaxLength 1 that may not be null.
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
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV")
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
            // FILLER and OBSERVACIONES are the widest columns, MaxLength 1000 each, and both
            // accept null.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // Surrogate id, type id 56, MaxLength 4, non-nullable. PK_ASIENTO_MODELO_GV and IX_2
            // each declare it unique.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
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

            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ASIENTO_MODELO_GV"}
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ASIENTO_MODELO_GV"}
            });
            // Non-unique: two rows may share a description, and since the column is nullable, rows
            // without one are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESC_ASIENTO_MODELO_GV"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_MODELO_GV"}
            });
            // Only this index is both primary key and IndexType 1. All the other indexes are
            // IndexType 2 with IsPrimaryKey false.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_MODELO_GV"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO"}
            });

            // Links each row to TIPO_ASIENTO by ID_TIPO_ASIENTO on both sides. The index
            // TIPO_ASIENTO_MODELO_GV_FK covers the same column, so lookups by type follow the key.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV")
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
