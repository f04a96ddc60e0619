/*
 * Declares the BANCO table. The constructor adds 25 columns, eight indexes and two foreign keys to
 * the inherited collections. Only ID_BANCO and COD_BANCO are non-nullable; the other columns hold
 * optional descriptive, address, contact and phone values. ID_BANCO is the primary key, COD_BANCO
 * is a unique code, and ID_COMUNA and ID_PROVINCIA are nullable references to COMUNA and
 * PROVINCIA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class BANCO : ModelTable
    {
        public BANCO() : base("BANCO")
         {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true}); 
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true}); 
            // COD_BANCO is one of only two required columns. Two unique indexes below cover it.
            Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false}); 
            Columns.Add(new ModelColumn("COD_EMPRESA"){SystemTypeId = 167,MaxLength = 10,IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId = 167,MaxLength = 4,IsNullable = true}); 
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true}); 
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true}); 
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true}); 
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_BANCO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true}); 
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may leave either location
            // reference empty. Each has its own index and foreign key below.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true}); 
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true}); 
            // NRO_BANCO is the only column with type id 175, and it has length 3. It is covered by
            // the non-unique IX_3, so several banks may share a number.
            Columns.Add(new ModelColumn("NRO_BANCO"){SystemTypeId = 175,MaxLength = 3,IsNullable = true}); 
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true}); 
            // OBSERVACIONES allows up to 1000, the largest MaxLength in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true}); 
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true}); 
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true}); 
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true}); 
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true}); 
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true}); 
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true}); 
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // BANCO_UK and IX_0 are both unique on COD_BANCO. Changing the code rule, for example
            // to allow a second row with code 'B01', means editing both entries, or the model
            // still carries the other one.
            Indexes.Add(new ModelIndex("BANCO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"COD_BANCO"}});
            Indexes.Add(new ModelIndex("COMUNA_BANCO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"COD_BANCO"}});
            // IX_1 indexes DESC_BANCO without uniqueness, so two banks may share a description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"DESC_BANCO"}});
            // IX_2 is unique on ID_BANCO, the same single column as PK_BANCO, so ID_BANCO is
            // declared unique in two entries.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_BANCO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"NRO_BANCO"}});
            Indexes.Add(new ModelIndex("PK_BANCO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_BANCO"}});
            Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_PROVINCIA"}});
            // Both foreign keys sit on nullable columns and have matching index entries above,
            // COMUNA_BANCO_FK and PROVINCIA_BANCO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA"){ReferencedTableName = "COMUNA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
