/*
 * Builds the column, index and foreign key description of the ASIENTO_MODELO_AF table by filling
 * the inherited ModelTable collections in the constructor. Indexes and foreign keys point at
 * columns only by name strings, so those strings must match the column names declared first. One
 * foreign key links through the text code COD_TIPO_COMPROBANTE_INTERNO rather than through an
 * integer ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_MODELO_AF : ModelTable
    {
         /// <summary>
         /// Names the table through the base constructor, then adds seven columns, four indexes and
         /// two foreign keys.
         /// </summary>
         public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
         {
            // COD_ASIENTO_MODELO_AF is non-nullable and is the only column of the unique index
            // ASIENTO_MODELO_AF_UK.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // COD_TIPO_COMPROBANTE_INTERNO is non-nullable with MaxLength 6. It is the foreign key
            // column to TIPO_COMPROBANTE_INTERNO, so the key here is a code string rather than an
            // ID column.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF")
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

            // ID_ASIENTO_MODELO_AF is the single column of PK_ASIENTO_MODELO_AF, the one index
            // here flagged IsPrimaryKey with IndexType 1.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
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

            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_AF" }
            });

            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });

            // Each of the two foreign key columns, ID_TIPO_ASIENTO and
            // COD_TIPO_COMPROBANTE_INTERNO, gets its own non-unique index.
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" }
            });

            // Both sides of this key use the name COD_TIPO_COMPROBANTE_INTERNO. The referenced
            // table is given only by name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    },
                },
            });

        }
    }
}
