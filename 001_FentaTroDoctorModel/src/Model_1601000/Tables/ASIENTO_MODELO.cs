/*
 * Builds an in-memory description of the ASIENTO_MODELO table: its columns, its indexes and its
 * foreign keys. All of it is set up in the constructor by appending entries to the Columns,
 * Indexes and ForeignKeys collections the class inherits from ModelTable. The entries are linked
 * only by plain strings. Index column lists and foreign key column names repeat the column names
 * declared here, and each foreign key names its referenced table and column as text. A column
 * added or renamed here has to be matched by hand in every index or key that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_MODELO : ModelTable
    {
         /// <summary>
         /// Passes the table name to the base constructor, then adds thirteen columns, four indexes
         /// and two foreign keys. Each entry is built with an object initializer, so no entry
         /// depends on one added earlier.
         /// </summary>
         public ASIENTO_MODELO() : base("ASIENTO_MODELO")
         {
            // ASIENTO_CONTABLE, ASIENTO_EXTRACONTABLE, GENERA_ASIENTO, GENERA_CONTRA_ASIENTO and
            // GENERACION_MASIVA share SystemTypeId 175 with MaxLength 1. In this table all five
            // are marked nullable.
            Columns.Add(new ModelColumn("ASIENTO_CONTABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // COD_ASIENTO_MODELO is non-nullable and is the only column of the unique index
            // ASIENTO_MODELO_UK, so the code is a second unique identifier beside
            // ID_ASIENTO_MODELO.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("GENERACION_MASIVA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_MONEDA_ASIENTO is nullable, while ID_TIPO_ASIENTO is not. Both carry a foreign
            // key and a matching non-unique index further down.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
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

            // IndexType is 1 only on PK_ASIENTO_MODELO and 2 on the other three indexes of this
            // table.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO" }
            });

            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA_ASIENTO" }
            });

            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_MODELO" }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO")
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

            // The local column ID_MONEDA_ASIENTO is paired with ID_MONEDA in MONEDA_CONTABLE. The
            // two names differ, so each name has to be spelled out on its own side of the pair.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA"
                    },
                },
            });

        }
    }
}
