/*
 * Describes the ART table as data. The constructor passes the name "ART" to the ModelTable base
 * and then adds 25 column definitions, four index definitions and two foreign key definitions to
 * the inherited Columns, Indexes and ForeignKeys collections. Indexes and foreign keys refer to
 * columns only by name string. Each name they list must therefore match a ModelColumn name added
 * earlier, and a renamed column has to be renamed in every such list too. For example, renaming
 * COD_ART also means editing the list inside ART_UK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    ///     Model de -ART-
    /// </summary>
    public class ART: ModelTable
    {
	    /// <summary>
	    ///     Constructor de -ART-
	    /// </summary>
	    public ART() : base("ART")
        {
            // Most columns in this table, 20 of 25, use SystemTypeId 167 and differ only in
            // MaxLength and nullability. Changing one column's length does not affect the others.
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

            // COD_ART is one of only four non-nullable columns. It is also the only column of the
            // unique index ART_UK, so apart from the ID_ART key, each row is identified by this
            // code as well.
            Columns.Add(new ModelColumn("COD_ART")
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

            // COMISION_FIJA and COMISION_VARIABLE are the only columns here with SystemTypeId 60.
            // Both are declared with MaxLength 8 and are not nullable.
            Columns.Add(new ModelColumn("COMISION_FIJA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMISION_VARIABLE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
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

            Columns.Add(new ModelColumn("DESC_ART")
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

            // ID_ART is non-nullable and is the only column of PK_ART. ID_COMUNA and ID_PROVINCIA
            // below share its SystemTypeId 56 and MaxLength 4 but are nullable, so a row is not
            // required to fill either foreign key column.
            Columns.Add(new ModelColumn("ID_ART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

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

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // OBSERVACIONES has the largest MaxLength in this table, 1000.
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

            // ART_UK enforces uniqueness on COD_ART alone. IsPrimaryKey stays false and IndexType
            // is 2, as for every non-key index in this file; only PK_ART uses IndexType 1.
            Indexes.Add(new ModelIndex("ART_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ART"
                }
            });

            // COMUNA_ART_FK and PROVINCIA_ART_FK each index one of the two columns used by the
            // foreign keys further down, one non-unique index per foreign key column.
            Indexes.Add(new ModelIndex("COMUNA_ART_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });

            // PK_ART is the only index in this table with IsPrimaryKey set to true.
            Indexes.Add(new ModelIndex("PK_ART")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ART"
                }
            });

            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });

            // A foreign key holds a list of column pairs. Here one pair maps ID_COMUNA in this
            // table to the identically named ID_COMUNA in COMUNA, and a multi-column key would add
            // more ModelForeignKeyColumn entries to the same list.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA")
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

            // This key has the same single-pair shape as the COMUNA key, pointing ID_PROVINCIA at
            // PROVINCIA.ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA")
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
