/*
 * Describes ORGANISMO_GCIA: the shared address and contact columns, a required unique code, an
 * integer primary key and one optional link to PROVINCIA. Unlike OBRA_SOCIAL and ORGANISMO_APV, it
 * has no COD_PREVIRED, ID_COMUNA, amount or percentage columns. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys lists in that order.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ORGANISMO_GCIA : ModelTable
    {
        public ORGANISMO_GCIA() : base("ORGANISMO_GCIA")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // COD_ORGANISMO_GCIA is required and kept unique by COD_ORGANISMO_GCIA_UK, separately
            // from the primary key ID_ORGANISMO_GCIA.
            Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_PROVINCIA is this table's only foreign-key column and may be null, so a row may
            // leave the PROVINCIA link unset.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ORGANISMO_GCIA"}});
            // This non-unique index covers ID_PROVINCIA, the column of the single foreign key
            // below.
            Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_PROVINCIA"}});
            // ID_ORGANISMO_GCIA alone forms the primary key, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_ORGANISMO_GCIA"}});
            // Links ID_PROVINCIA to PROVINCIA.ID_PROVINCIA. Removing or renaming ID_PROVINCIA in
            // Columns means editing this key and the index above as well, since both refer to it
            // only by string.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
