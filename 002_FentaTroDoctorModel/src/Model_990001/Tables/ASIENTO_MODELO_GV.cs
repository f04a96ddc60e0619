/*
 * Builds an in-memory description of the ASIENTO_MODELO_GV table: ten columns, six indexes and one
 * foreign key, all added in the constructor after the table name goes to ModelTable. It matches
 * ASIENTO_MODELO_CP column for column, apart from the _GV suffix on the code, description and id
 * names. No values are computed, so the description is identical on every construction. Index and
 * key entries name their columns as strings that must match the Columns entries exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_MODELO_GV : ModelTable
    {
        public ASIENTO_MODELO_GV() : base("ASIENTO_MODELO_GV")
        {
            // Required code column with MaxLength 10. Uniqueness on it is declared twice below, by
            // ASIENTO_MODELO_GV_UK and IX_0.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // CREDITO, DEBITO and FACTURA are all non-nullable with MaxLength 1, so each row
            // carries a single value in each.
            Columns.Add(new ModelColumn("CREDITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DEBITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FACTURA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // ID_ASIENTO_MODELO_GV is the primary-key column and the only column of IX_2.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Two separately named unique indexes, ASIENTO_MODELO_GV_UK and IX_0, cover the same
            // column COD_ASIENTO_MODELO_GV.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_GV" }
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_GV" }
            });

            // IX_1 is the one non-unique index on a nullable column, so descriptions may repeat or
            // be absent.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_ASIENTO_MODELO_GV" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_GV" }
            });

            // The primary key is the only entry with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_GV" }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });

            // Points ID_TIPO_ASIENTO at TIPO_ASIENTO.ID_TIPO_ASIENTO. TIPO_ASIENTO_MODELO_GV_FK
            // indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
    }
}
