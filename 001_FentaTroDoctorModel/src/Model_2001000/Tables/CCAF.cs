/*
 * Declares the CCAF table: a code and description, contact and postal address fields, four numeric
 * columns, and optional links to COMUNA and PROVINCIA. Columns come first, then indexes, then the
 * two foreign keys, each added once in the constructor. Only ID_CCAF, COD_CCAF and ROW_VERSION are
 * required, and every other column accepts null. A row therefore needs nothing beyond its
 * identifier, code and row version.
 */
using System.Collections.Generic;
// ReSharper disable once InconsistentNaming
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CCAF
    /// </summary>
    public class CCAF : ModelTable
    {
        /// <summary>
        /// The table name passed to the base. The referenced table names COMUNA and PROVINCIA below
        /// are plain strings in the same form.
        /// </summary>
        public CCAF() : base(@"CCAF")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn(@"BLOQUE")
            {
                SystemTypeId = 167, MaxLength = 5, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"CALLE")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });

            // Same name and settings as CATEGORIA's CAMPOS_ADICIONALES: type id 241, MaxLength -1,
            // nullable.
            Columns.Add(new ModelColumn(@"CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241, MaxLength = -1, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"COD_CCAF")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });

            // COD_PREVIRED is an optional column of length 4, separate from COD_CCAF. COD_CCAF is
            // the required length-10 code under the unique index.
            Columns.Add(new ModelColumn(@"COD_PREVIRED")
            {
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"CODIGO_POSTAL")
            {
                SystemTypeId = 167, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"CONTACTO")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });

            // Only a length of 13 is declared for CUIT; the model holds no format rule for it.
            Columns.Add(new ModelColumn(@"CUIT")
            {
                SystemTypeId = 167, MaxLength = 13, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DESC_CCAF")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"EMAIL")
            {
                SystemTypeId = 167, MaxLength = 80, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"ID_CCAF")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // ID_COMUNA and ID_PROVINCIA are both optional, and each has a non-unique index and a
            // foreign key. A CCAF row can therefore have either link, both or neither.
            Columns.Add(new ModelColumn(@"ID_COMUNA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"ID_PROVINCIA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });

            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use type id 60 with
            // length 8 and may be null. No constraint here relates them to one another.
            Columns.Add(new ModelColumn(@"IMP_APORTE")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"IMP_RETENCION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"LOCALIDAD")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"NRO_DOMIC")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"OBSERVACIONES")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"PISO")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"PORC_APORTE")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"PORC_RETENCION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"ROW_VERSION")
            {
                SystemTypeId = 189, MaxLength = 8, IsNullable = false
            });

            // Two telephone columns each have a matching type column. The first is named TELEFONO,
            // not TELEFONO1, while its type column is TIPO_TELEFONO1.
            Columns.Add(new ModelColumn(@"TELEFONO")
            {
                SystemTypeId = 167, MaxLength = 25, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"TELEFONO2")
            {
                SystemTypeId = 167, MaxLength = 25, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"TIPO_TELEFONO1")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"TIPO_TELEFONO2")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"TORRE")
            {
                SystemTypeId = 167, MaxLength = 5, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"WEB_SITE")
            {
                SystemTypeId = 167, MaxLength = 80, IsNullable = true
            });

            // COD_CCAF is unique, which gives a lookup key besides the primary key ID_CCAF.
            Indexes.Add(new ModelIndex(@"CCAF_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CCAF"
                },
            });

            // Non-unique because several CCAF rows may share a COMUNA. It covers the column used
            // by FK_CCAF_COMUNA_CCAF_COMUNA.
            Indexes.Add(new ModelIndex(@"COMUNA_CCAF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                },
            });

            // The primary key, and the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex(@"PK_CCAF")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CCAF"
                },
            });

            Indexes.Add(new ModelIndex(@"PROVINCIA_CCAF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                },
            });

            // Maps ID_COMUNA to the COMUNA table's ID_COMUNA. Because the local column is
            // nullable, the key constrains only rows that set it.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CCAF_COMUNA_CCAF_COMUNA")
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

            // Same shape as the COMUNA key, mapping ID_PROVINCIA to PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CCAF_PROVINCIA_CCAF_PROVINCIA")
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
