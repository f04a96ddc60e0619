/*
 * Defines the ART table metadata. The constructor names the table and registers twenty-five
 * columns, four indexes and two foreign keys on the inherited lists. Only COD_ART, COMISION_FIJA,
 * COMISION_VARIABLE and ID_ART are non-nullable; every other column may be left empty. A row has
 * two identifiers: ID_ART carries the primary key, and COD_ART has its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ART : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The index and foreign-key
        /// names below are independent strings and are not derived from it.
        /// </summary>
        public ART() : base("ART")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_ART is required and, through ART_UK, unique across rows. It can therefore
            // identify a row on its own, separately from ID_ART.
            Columns.Add(new ModelColumn("COD_ART"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // Both commission columns are non-nullable, unlike the descriptive text columns around
            // them, so every row must supply both values.
            Columns.Add(new ModelColumn("COMISION_FIJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COMISION_VARIABLE"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ART"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ART"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_COMUNA and ID_PROVINCIA are optional and independent of each other. Each has its
            // own index and its own foreign key, and nothing in this definition ties a comuna to a
            // provincia.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // At 1000, OBSERVACIONES has the largest MaxLength in the table; the next largest are
            // EMAIL and WEB_SITE at 80.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // Indexes are registered by name along with their column lists. Only PK_ART is flagged
            // IsPrimaryKey and uses IndexType 1; the other three indexes use IndexType 2.
            Indexes.Add(new ModelIndex("ART_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ART"}});
            Indexes.Add(new ModelIndex("COMUNA_ART_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("PK_ART"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ART"}});
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA"}});

            // Both foreign keys use the same column name on each side. For example, ART.ID_COMUNA
            // refers to COMUNA.ID_COMUNA. Because both local columns are nullable, either
            // reference may be absent.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA"){ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
