/*
 * Describes the ORGANISMO_GCIA table. The constructor passes the table name to ModelTable, then
 * adds its columns, three indexes and one foreign key to the inherited collections. The address,
 * contact and phone columns repeat those of ORGANISMO_APV with the same MaxLength values. There is
 * no comuna reference, no COD_PREVIRED and no amount or percentage column. Indexes and the foreign
 * key name their columns only as strings.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ORGANISMO_GCIA : ModelTable
    {
        public ORGANISMO_GCIA() : base("ORGANISMO_GCIA")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ORGANISMO_GCIA allows MaxLength 13, against 10 for COD_ORGANISMO_APV, and
            // COD_ORGANISMO_GCIA_UK makes it unique. Together with ID_ORGANISMO_GCIA, it is one of
            // the only two columns that reject null.
            Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PROVINCIA is optional; when it is set, the foreign key below ties it to a
            // PROVINCIA row.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"COD_ORGANISMO_GCIA"} } );
            // This index lists ID_PROVINCIA as its only column, the same column the foreign key
            // below uses.
            Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"ID_PROVINCIA"} } );
            Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"ID_ORGANISMO_GCIA"} } );
// Links ID_PROVINCIA to PROVINCIA.ID_PROVINCIA. The key name string is kept exactly as written, so
// any lookup of this key by name must use it unchanged.
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI") { 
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
