/*
 * Describes the ORGANISMO_APV table as a ModelTable. The constructor passes the table name to the
 * base constructor, then fills the inherited Columns, Indexes and ForeignKeys collections with 27
 * column definitions, four indexes and two foreign keys. Each column carries a SystemTypeId, a
 * MaxLength and a nullability flag. The indexes and foreign keys refer back to those columns only
 * by their string names, so nothing at compile time checks that they match.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ORGANISMO_APV : ModelTable
    {
        public ORGANISMO_APV() : base("ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ORGANISMO_APV is one of only two non-nullable columns. The unique index
            // ORGANISMO_APV_UK is built on it, so every row needs its own distinct code of
            // MaxLength 10, separate from its ID.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may exist with neither location
            // reference set. Each of them gets its own non-unique index and a foreign key further
            // down.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This column alone forms PK_ORGANISMO_APV, which is why it is declared non-nullable.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_APORTE and IMP_RETENCION, like PORC_APORTE and PORC_RETENCION, share
            // SystemTypeId 60 with MaxLength 8. The identifier columns use 56 and 4. All four of
            // these columns may be left null.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Each foreign key column below has an index of its own that lists only that column:
            // ID_COMUNA here and ID_PROVINCIA in PROVINCIA_ORGANISMO_APV_FK.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"ID_COMUNA"} } );
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"COD_ORGANISMO_APV"} } );
            // Only the primary key uses IndexType 1; the other three indexes in this table use 2.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"ID_ORGANISMO_APV"} } );
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"ID_PROVINCIA"} } );
// Columns are matched by string: ForeignKeyColumnName must equal a name added to Columns above,
// and ReferencedColumnName must equal a column of COMUNA. Renaming either side without editing
// these strings is not caught by the compiler.
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA") { 
            ReferencedTableName = "COMUNA", 
            Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                new ModelForeignKeyColumn() { 
                ForeignKeyColumnName = "ID_COMUNA",
                ReferencedColumnName = "ID_COMUNA" 
                }
            }
        
        });

// Uses the same single-column pattern against PROVINCIA. ORGANISMO_GCIA and OTRO_EMPLEO_GCIA also
// reference PROVINCIA, through an ID_PROVINCIA column of the same name.
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA") { 
            ReferencedTableName = "PROVINCIA", 
            Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                new ModelForeignKeyColumn() { 
                ForeignKeyColumnName = "ID_PROVINCIA",
                ReferencedColumnName = "ID_PROVINCIA" 
                }
            }
        
        });

        }
    }
}
