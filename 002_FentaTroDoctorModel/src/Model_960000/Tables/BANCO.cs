/*
 * Builds the schema description of the BANCO table. The constructor names the table through the
 * ModelTable base, then adds twenty-five columns, eight indexes and two foreign keys to the
 * inherited collections, in that order. Only ID_BANCO and COD_BANCO are non-null; every other
 * column accepts null, including the foreign key columns ID_COMUNA and ID_PROVINCIA, so a row
 * needs no COMUNA or PROVINCIA reference. The table carries two identifiers: ID_BANCO is the
 * primary key, while COD_BANCO is a separate code kept unique by its own indexes.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table BANCO definition
    /// </summary>
    public class BANCO : ModelTable
    {
        public BANCO()
            : base("BANCO")
        {
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // COD_BANCO is non-null and covered by the unique indexes BANCO_UK and IX_0, so every
            // row needs a distinct code besides its ID_BANCO.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });

            // ID_BANCO is the column of the primary key PK_BANCO; it is also the column of IX_2, a
            // unique non-primary index.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_COMUNA and ID_PROVINCIA below are nullable foreign key columns.
            // FK_BANCO_COMUNA_BANCO_COMUNA and FK_BANCO_PROVINCIA_BANCO_PROVINCIA tie them to
            // COMUNA and PROVINCIA, and COMUNA_BANCO_FK and PROVINCIA_BANCO_FK index them.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // NRO_BANCO is the only column of this table with SystemTypeId 175 rather than 167 or
            // 56, with MaxLength 3. IX_3 indexes it without uniqueness, so two rows may share one
            // number.
            Columns.Add(new ModelColumn("NRO_BANCO")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // OBSERVACIONES has the largest MaxLength in the table, 1000; the next largest are
            // EMAIL and WEB_SITE at 80.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });

            // BANCO_UK and IX_0 both declare COD_BANCO unique with IndexType 2. Renaming or
            // retyping COD_BANCO means changing both, because index columns are referenced by
            // string and nothing in this constructor checks them against Columns.
            Indexes.Add(new ModelIndex("BANCO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_BANCO" }
            });

            Indexes.Add(new ModelIndex("COMUNA_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_COMUNA" }
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_BANCO" }
            });

            // IX_1 on DESC_BANCO is not unique, so two rows may carry the same description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_BANCO" }
            });

            // IX_2 is a unique index of IndexType 2 on ID_BANCO, separate from the primary key
            // PK_BANCO below, which is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_BANCO" }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_BANCO" }
            });

            Indexes.Add(new ModelIndex("PK_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_BANCO" }
            });

            Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROVINCIA" }
            });

            // Each foreign key maps one local column to a same-named column of the referenced
            // table; here ID_COMUNA in BANCO refers to ID_COMUNA in COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });

            // Same single-column pattern for PROVINCIA: BANCO.ID_PROVINCIA refers to
            // PROVINCIA.ID_PROVINCIA, and since ID_PROVINCIA is nullable the reference may be
            // absent.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            


        }
    }
}
