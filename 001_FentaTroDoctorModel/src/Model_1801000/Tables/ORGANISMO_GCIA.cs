using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Expected shape of ORGANISMO_GCIA; it mirrors ORGANISMO_APV's address and contact columns but
    /// has no comuna and no contribution amounts.
    /// </summary>
    public class ORGANISMO_GCIA : ModelTable
    {
        public ORGANISMO_GCIA() : base("ORGANISMO_GCIA")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = (byte)167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            // This code allows 13 characters, unlike the 10 in ORGANISMO_APV; the declared length
            // must match the live column exactly.
            Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA") { SystemTypeId = (byte)167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = (byte)167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = (byte)167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = (byte)167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = (byte)167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA") { SystemTypeId = (byte)167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = (byte)167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = (byte)167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = (byte)167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (byte)167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = (byte)167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = (byte)167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = (byte)167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = (byte)167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = (byte)167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = (byte)167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = (byte)167, MaxLength = 80, IsNullable = true });
            Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"COD_ORGANISMO_GCIA"} } );
            // The index name says CONCEPTO, but it covers ID_PROVINCIA, the column used by the
            // foreign key below.
            Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"ID_PROVINCIA"} } );
            Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"ID_ORGANISMO_GCIA"} } );
// The constraint name is shortened; comparison matches on this exact name, so it must stay as the
// database has it.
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
