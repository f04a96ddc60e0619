/*
 * Describes EX_CAJA in three regions that the constructor runs in order: columns, then indexes,
 * then foreign keys, each region sorted by name. The table is keyed by ID_EX_CAJA and keeps
 * COD_EX_CAJA unique. It links optionally to COMUNA and PROVINCIA through ID_COMUNA and
 * ID_PROVINCIA, and each of those columns also has its own non-unique index. Only ID_EX_CAJA and
 * COD_EX_CAJA are declared non-null; every other column may hold null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Table EX_CAJA.
    /// </summary>
    public class EX_CAJA : ModelTable
    {
        /// <summary>
        /// Constructs a table instance.
        /// </summary>
        public EX_CAJA() : base("EX_CAJA")
        {
            #region Columns

            // The address columns BLOQUE, CALLE, CODIGO_POSTAL, DEPARTAMENTO_DOMIC, NRO_DOMIC,
            // PISO and TORRE use the same widths as the same-named columns in FAMILIAR (5, 30, 8,
            // 10, 10, 10 and 5). A value that fits one table therefore fits the other.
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
            // COD_EX_CAJA is one of only two required columns. EX_CAJA_UK also keeps it unique, so
            // it acts as a second key alongside ID_EX_CAJA.
            Columns.Add(new ModelColumn("COD_EX_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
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
            // CUIT is 13 characters wide, the same width FAMILIAR gives CUIL.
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
            // ID_COMUNA is nullable, so a row may have no COMUNA. When it is set,
            // FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA ties it to COMUNA.ID_COMUNA, and COMUNA_EX_CAJA_FK
            // indexes it.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_APORTE, IMP_RETENCION and the three PORC_ columns all use type id 60 with
            // MaxLength 8, and all are nullable. They are the only type id 60 columns in these
            // files, so the IMP_ and PORC_ values share one declared type.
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
            // LOCALIDAD is free text of up to 40 characters with no foreign key, unlike ID_COMUNA
            // and ID_PROVINCIA.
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
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // TELEFONO and TELEFONO2 are 25 wide and TIPO_TELEFONO1 and TIPO_TELEFONO2 are 15
            // wide, matching TELEFONO and TIPO_TELEFONO in EMPRESA_TELEFONO. Here all four are
            // nullable, and no index ties a phone to its type.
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

            #endregion Columns

            #region Indexes

            // A non-unique index on the optional ID_COMUNA link. Because IsUnique is false, many
            // rows may share one ID_COMUNA value or have none.
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMUNA"
                }
            });
            // Unique on COD_EX_CAJA alone. A second row with the same code breaks this entry even
            // if its ID_EX_CAJA differs.
            Indexes.Add(new ModelIndex("EX_CAJA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_EX_CAJA"
                }
            });
            // The only entry with IsPrimaryKey true and IndexType 1; the other three indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_EX_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_EX_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROVINCIA"
                }
            });

            #endregion Indexes
            #region Foreign keys

            // Both foreign keys map one column to the same-named column of the referenced table.
            // Both columns are nullable, so a row may point to a COMUNA, a PROVINCIA, both or
            // neither.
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

            #endregion Foreign keys
        }
    }
}
