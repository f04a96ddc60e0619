/*
 * Models a wide table of twenty-six columns: address, contact and amount fields keyed by
 * ID_EX_CAJA, with a unique code COD_EX_CAJA. Only COD_EX_CAJA and ID_EX_CAJA are non-nullable, so
 * a row can exist with every other field empty. The constructor adds columns, then four indexes,
 * then two foreign keys. Each foreign key column (ID_COMUNA and ID_PROVINCIA) also has its own
 * non-unique index. Indexes and foreign keys name columns by string, so renaming a column means
 * updating every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class EX_CAJA : ModelTable
    {
        public EX_CAJA() : base("EX_CAJA")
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

            // One of only two non-nullable columns; EX_CAJA_UK keeps it unique.
            Columns.Add(new ModelColumn("COD_EX_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // Nullable text limited to 4 characters, the shortest text column in this table.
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

            // Nullable text of up to 13 characters, with no index or key on it.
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

            Columns.Add(new ModelColumn("DESC_EX_CAJA")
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

            // Nullable reference column, indexed by COMUNA_EX_CAJA_FK and linked by
            // FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA. Because it accepts nulls, a row need not point to
            // any COMUNA.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Non-nullable surrogate key, the only column of PK_EX_CAJA.
            Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Nullable like ID_COMUNA. It is indexed by PROVINCIA_EX_CAJA_FK and linked to
            // PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // IMP_APORTE, IMP_RETENCION and the three PORC_ columns all use SystemTypeId 60 with
            // MaxLength 8. They are the only columns of that type in these models.
            Columns.Add(new ModelColumn("IMP_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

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

            Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // Defined the same as PORC_RETENCION. The two are separate, unrelated columns with no
            // index or constraint between them.
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // TELEFONO and TELEFONO2 each hold up to 25 characters, and TIPO_TELEFONO1 and
            // TIPO_TELEFONO2 up to 15. The number suffixes are not aligned: TIPO_TELEFONO1 goes
            // with the unnumbered TELEFONO.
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


            // Non-unique, so many rows may share one ID_COMUNA. It covers the same column as the
            // COMUNA foreign key below.
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_COMUNA" }
            });

            // Makes COD_EX_CAJA unique apart from the primary key. Rows with ids 3 and 4 cannot
            // both carry code "A1".
            Indexes.Add(new ModelIndex("EX_CAJA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_EX_CAJA" }
            });

            // The only index with IsPrimaryKey set and IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_EX_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_EX_CAJA" }
            });

            // Non-unique index on ID_PROVINCIA, the column the PROVINCIA foreign key below uses.
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROVINCIA" }
            });

            // Links ID_COMUNA to the same-named column of table COMUNA. The referenced table and
            // column are plain strings.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });

            // Second foreign key, built the same way as the first. It links ID_PROVINCIA to the
            // same-named column of table PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });

        }
    }
}
