/*
 * Describes the ORGANISMO_APV table as data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections, so every new instance
 * carries the same description. Each column records a SystemTypeId, a MaxLength and whether it
 * allows null. Index column lists are plain strings that must match those column names. Each
 * foreign key pairs a local column with a column of a table named by string. Nothing here reads or
 * writes rows, and the object holds no state beyond what the constructor adds.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class ORGANISMO_APV : ModelTable
    {
       /// <summary>
       /// Takes no arguments and adds everything in fixed code, so changing the table means editing
       /// these Add calls. The string passed to base is the table name, the same kind of string
       /// that foreign keys give as ReferencedTableName.
       /// </summary>
       public
        ORGANISMO_APV()
            : base("ORGANISMO_APV")
        {
            // In this table the SystemTypeId 167 columns each choose their own MaxLength, from 4
            // to 1000. Every 56 column gives 4 and every 60 column gives 8, so for those ids the
            // length never varies here.
            Columns.Add(new ModelColumn("BLOQUE"){
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("CALLE"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            } );
            // COD_ORGANISMO_APV is one of only two columns that reject null. It is also the sole
            // column of the unique index ORGANISMO_APV_UK, so each row needs its own code.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("COD_PREVIRED"){
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("CONTACTO"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("CUIT"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("EMAIL"){
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            } );
            // ID_COMUNA is nullable, so the COMUNA foreign key at the end describes a link a row
            // may leave empty. COMUNA_ORGANISMO_APV_FK indexes the same column.
            Columns.Add(new ModelColumn("ID_COMUNA"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            } );
            // The non-nullable column that PK_ORGANISMO_APV uses on its own.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("ID_PROVINCIA"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            } );
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all share SystemTypeId 60
            // and MaxLength 8, and all accept null.
            Columns.Add(new ModelColumn("IMP_APORTE"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("IMP_RETENCION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("LOCALIDAD"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("NRO_DOMIC"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("PISO"){
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("PORC_APORTE"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("PORC_RETENCION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TELEFONO"){
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TELEFONO2"){
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("TORRE"){
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("WEB_SITE"){
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            } );
            // Index column lists are strings, so renaming a column above without renaming it here
            // leaves an index naming a column that Columns does not hold. In this table only the
            // primary key uses IndexType 1; the other indexes use 2.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_COMUNA"}
            });
            // Unique but not primary, so COD_ORGANISMO_APV identifies a row as well as
            // ID_ORGANISMO_APV does.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_ORGANISMO_APV"}
            });
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_ORGANISMO_APV"}
            });
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_PROVINCIA"}
            });
            // One ModelForeignKeyColumn pair links ID_COMUNA to the column of the same name in
            // COMUNA. The foreign key's name is kept as written and follows a different pattern
            // from the index on the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA"){
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>{                         new ModelForeignKeyColumn{ 
                            ForeignKeyColumnName = "ID_COMUNA",
                            ReferencedColumnName = "ID_COMUNA"
                        }}
            });
// The second link, from ID_PROVINCIA to PROVINCIA. Like ID_COMUNA it is nullable on this side and
// backed by its own _FK index.
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA"){
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{                         new ModelForeignKeyColumn{ 
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        }}
            });
        }
    }
}
