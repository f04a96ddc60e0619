/*
 * Describes the ORGANISMO_GCIA table with twenty-one columns, a unique code index, a primary key
 * on ID_ORGANISMO_GCIA and one foreign key to PROVINCIA. The address and contact columns repeat
 * ORGANISMO_APV's with the same lengths, but this table has no comuna, PREVIRED code, amount or
 * percentage columns. PAGO_GENERAL_GCIA refers to this table's primary key through its own
 * ID_ORGANISMO_GCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ORGANISMO_GCIA : ModelTable
    {
        public ORGANISMO_GCIA(): base("ORGANISMO_GCIA")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ORGANISMO_GCIA is a required text code, kept unique by COD_ORGANISMO_GCIA_UK
            // below, alongside the integer primary key.
            Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_ORGANISMO_GCIA is the integer identifier and the sole primary key column; the
            // foreign key in PAGO_GENERAL_GCIA points at it.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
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
            Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK") { IsUnique =true, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"COD_ORGANISMO_GCIA"})});
            // The index named CONCEPTO_ORGANISMO_GCIA_FK covers ID_PROVINCIA, the same column the
            // PROVINCIA foreign key uses. Search by that column, not by the name prefix, when
            // matching this index to its key.
            Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK") { IsUnique =false, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"ID_PROVINCIA"})});
            Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA") { IsUnique =true, IsPrimaryKey=true, IndexType =1, Columns= new List<string>(new []{"ID_ORGANISMO_GCIA"})});
            // This single-column link runs from ID_PROVINCIA to PROVINCIA.ID_PROVINCIA. Because
            // ID_PROVINCIA is nullable, rows without a provincia are still allowed.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} } )});
        }
    }
}
