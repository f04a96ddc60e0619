/*
 * Builds the schema description of the ASIENTO_MODELO_CP table by adding columns, indexes and one
 * foreign key to the collections inherited from ModelTable. Its layout matches ASIENTO_MODELO_GV
 * apart from the _CP suffix on its own names. That covers the same ten column shapes, six indexes
 * in the same roles and a single key to TIPO_ASIENTO. Indexes and the key name their columns by
 * string, so those strings must follow any change to a column name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
         /// <summary>
         /// Passes "ASIENTO_MODELO_CP" to the base constructor, then adds ten columns, six indexes
         /// and one foreign key.
         /// </summary>
         public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
         {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // CREDITO, DEBITO and FACTURA share SystemTypeId 175 with MaxLength 1 and are
            // non-nullable. The flag-like columns of ASIENTO_MODELO have the same shape but are
            // nullable.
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

            // FILLER has the same shape as OBSERVACIONES: nullable, SystemTypeId 167, MaxLength
            // 1000.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // ID_ASIENTO_MODELO_CP and ID_TIPO_ASIENTO share SystemTypeId 56 with MaxLength 4 and
            // are non-nullable.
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

            // ASIENTO_MODELO_CP_UK makes COD_ASIENTO_MODELO_CP unique on its own.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_CP" }
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_CP" }
            });

            // IX_1 is the only index on DESC_ASIENTO_MODELO_CP and is non-unique, so repeated
            // descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_ASIENTO_MODELO_CP" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_CP" }
            });

            // The primary key is ID_ASIENTO_MODELO_CP alone, with IndexType 1. The other indexes
            // here use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_CP" }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });

            // The only foreign key links ID_TIPO_ASIENTO to the column of the same name in
            // TIPO_ASIENTO. TIPO_ASIENTO_MODELO_CP_FK indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP")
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
