/*
 * Describes the ART table as data: 25 columns, four indexes and two foreign keys, each added to
 * the collections inherited from ModelTable. The constructor is the only code. Once it returns,
 * the descriptor lists are complete, and consumers read them from the base collections. Apart from
 * its key and code, the table mostly holds address, contact and commission fields. Every index or
 * foreign-key column is one of the names added in the Columns region.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ART : ModelTable
    {
        /// <summary>
        /// "ART" is the name other table descriptors would use in ReferencedTableName to point at
        /// this table.
        /// </summary>
        public ART() : base("ART")
        {
            #region Columns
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
            // COD_ART is required, up to 10 long, and the only column of the unique index ART_UK.
            // So besides ID_ART it is a second identifier: two rows with the same code would break
            // ART_UK.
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
            // COD_ART, ID_ART and the two commission columns are the only columns here with
            // IsNullable false. A row built from this model needs values for those four, while
            // every other column may be left empty.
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
            // CONTACTO, DESC_ART and LOCALIDAD share the same limit of 40, while EMAIL and
            // WEB_SITE allow 80.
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
            // ID_ART is the primary-key column, the sole member of PK_ART further down.
            Columns.Add(new ModelColumn("ID_ART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_COMUNA and ID_PROVINCIA are nullable. Each has its own non-unique index and its
            // own foreign key, so a row can leave out either, or both, without breaking a
            // reference.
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
            // OBSERVACIONES is the longest column in this table, with MaxLength 1000.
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
            // The first phone number column has no suffix, while its type column is
            // TIPO_TELEFONO1. Code that pairs numbers with their types by suffix has to map
            // TELEFONO to TIPO_TELEFONO1 and TELEFONO2 to TIPO_TELEFONO2.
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
            #endregion
            #region Indexes
            // This unique index covers COD_ART alone. It is not the primary key: IsPrimaryKey is
            // false and IndexType is 2, unlike PK_ART.
            Indexes.Add(new ModelIndex("ART_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"COD_ART"}
            });
            Indexes.Add(new ModelIndex("COMUNA_ART_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_COMUNA"}
            });
            // This is the table's primary key over ID_ART, and the only index in this class with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_ART")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ART"}
            });
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_PROVINCIA"}
            });
            #endregion
            #region ForeignKeys
            // This links ID_COMUNA to the column of the same name in COMUNA. The index
            // COMUNA_ART_FK covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA") 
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
            // This links ID_PROVINCIA to PROVINCIA by the same column name. PROVINCIA_ART_FK
            // indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA") 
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
            #endregion
        }
    }
}
