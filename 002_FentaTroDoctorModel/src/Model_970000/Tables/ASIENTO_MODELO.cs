/*
 * Describes the ASIENTO_MODELO table as data for ModelTable. The constructor adds thirteen
 * columns, four indexes and two foreign keys. Each row is a model identified by a unique
 * COD_ASIENTO_MODELO and tied to a required TIPO_ASIENTO. It may also name a currency in
 * MONEDA_CONTABLE and carry several one-character flags, all of which are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_MODELO : ModelTable
    {
        public ASIENTO_MODELO() : base("ASIENTO_MODELO")
        {
            // ASIENTO_CONTABLE, ASIENTO_EXTRACONTABLE and the three GENERA flags further down are
            // all one character long and nullable. A model row may leave any of them unset.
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
            // CLASE_ASIENTO is an optional text column of up to 15 characters.
            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // COD_ASIENTO_MODELO is required and limited to 10 characters. ASIENTO_MODELO_UK makes
            // it unique, so two models can never share a code.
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
            // ID_ASIENTO_MODELO is required and is the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_MONEDA_ASIENTO is nullable, so a model can be declared without a currency. When a
            // value is set, FK_MODELO_ASIEN_MONEDA links it to MONEDA_CONTABLE.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_TIPO_ASIENTO is required, so every model must name a TIPO_ASIENTO row.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // OBSERVACIONES has the largest MaxLength in this table, 1000, and may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // The unique key on the code is separate from the primary key on ID_ASIENTO_MODELO.
            // Both the code and the ID must therefore be distinct across rows.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ASIENTO_MODELO"}
            });
            // This non-unique index covers the optional currency column used by
            // FK_MODELO_ASIEN_MONEDA.
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MONEDA_ASIENTO"}
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_MODELO"}
            });
            // This non-unique index covers ID_TIPO_ASIENTO and matches
            // FK_ASIENTO_MODELO_TIPO_ASIENTO.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO"}
            });

            // This foreign key uses the same column name on both sides and points to TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO")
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
            // In this table, only this foreign key uses different names on each side. The local
            // ID_MONEDA_ASIENTO refers to ID_MONEDA in MONEDA_CONTABLE, so a model with
            // ID_MONEDA_ASIENTO 2 needs a MONEDA_CONTABLE row whose ID_MONEDA is 2.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced names differ on purpose in this mapping.
                        // Renaming either one would change which columns the key pairs up.
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA",
                    }
                }
            });
        }
    }
}
