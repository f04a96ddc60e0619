/*
 * Describes the EX_CAJA table as a model: the constructor hands the table name to ModelTable and
 * then fills its Columns, Indexes and ForeignKeys collections with literal definitions. Indexes
 * and foreign keys refer to columns by name string, so renaming a column means editing every
 * string that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class EX_CAJA : ModelTable
    {
        /// <summary>
        /// Builds the whole definition at construction, so each new instance adds these same
        /// entries to its own instance's collections.
        /// </summary>
        public EX_CAJA() : base("EX_CAJA")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true, });
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true, });
            // COD_EX_CAJA and ID_EX_CAJA are the only non-nullable columns, and each is the sole
            // column of a unique index below.
            Columns.Add(new ModelColumn("COD_EX_CAJA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false, });
            Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId = 167,MaxLength = 4,IsNullable = true, });
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true, });
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true, });
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true, });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_EX_CAJA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true, });
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true, });
            // Every column with SystemTypeId 56 carries MaxLength 4. ID_COMUNA is nullable yet
            // backs both the COMUNA_EX_CAJA_FK index and the COMUNA foreign key.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true, });
            Columns.Add(new ModelColumn("ID_EX_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false, });
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true, });
            // Every column with SystemTypeId 60 carries MaxLength 8, covering both the IMP_ and
            // PORC_ columns.
            Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true, });
            Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true, });
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true, });
            // OBSERVACIONES, at 1000, is the widest column.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true, });
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true, });
            Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true, });
            Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true, });
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true, });
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true, });
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true, });
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true, });
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true, });
            // The two indexes whose names end in _FK each cover the same single column as one of
            // the foreign keys declared after them.
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_COMUNA"}});
            // Unique but not primary, so COD_EX_CAJA stays unique per row alongside the primary
            // key on ID_EX_CAJA.
            Indexes.Add(new ModelIndex("EX_CAJA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"COD_EX_CAJA"}});
            // The only index with IsPrimaryKey true and the only one with IndexType 1; the other
            // three use 2.
            Indexes.Add(new ModelIndex("PK_EX_CAJA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_EX_CAJA"}});
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_PROVINCIA"}});
            // A foreign key holds a list of column pairs; this one has a single pair, linking
            // ID_COMUNA here to ID_COMUNA in COMUNA. A key over several columns would list one
            // pair per column.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA"){ReferencedTableName = "COMUNA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"},}});
            // Same single-pair shape, linking ID_PROVINCIA to the PROVINCIA table.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"},}});
        }
    }
}
