/*
 * Declares the CCAF table with twenty-seven columns, mostly optional text of set maximum lengths.
 * Among them are a required COD_CCAF kept distinct by a unique index and four nullable IMP_ and
 * PORC_ amounts. Two optional links run to COMUNA and PROVINCIA, each with its own index. The
 * constructor adds columns, then indexes, then foreign keys, all to collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CCAF : ModelTable
    {
        
        public CCAF()
        : base("CCAF")
        {
        
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_CCAF and ID_CCAF are the only required columns; every other column may be null.
            Columns.Add(new ModelColumn("COD_CCAF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The listing puts COD_PREVIRED before CODIGO_POSTAL because it orders the underscore
            // ahead of letters, just as the D_ columns precede DE_ in CFA01.
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT is text like the phone and postal code columns, limited by MaxLength 13, not a
            // numeric column.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CCAF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The IMP_ and PORC_ columns all use type id 60 with length 8, apart from the 167 used
            // by the text columns.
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

            // COD_CCAF has a unique index of its own beside the ID_CCAF primary key, so two rows
            // cannot share a code even with different ids.
            Indexes.Add(new ModelIndex("CCAF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CCAF" } });
            // The COMUNA and PROVINCIA indexes are non-unique, so many CCAF rows may point to the
            // same COMUNA or PROVINCIA. Indexes are listed by name, which places PK_CCAF between
            // them.
            Indexes.Add(new ModelIndex("COMUNA_CCAF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("PK_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CCAF" } });
            Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });


            // Both links use nullable columns, so a row may leave either blank. The two are
            // declared independently, and nothing here ties the chosen ID_COMUNA to the chosen
            // ID_PROVINCIA.
            ForeignKeys.Add( new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA") { ReferencedTableName = "COMUNA"    
                , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"   }  }  });
            ForeignKeys.Add( new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA") { ReferencedTableName = "PROVINCIA"    
                , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"   }  }  });

        }

    

    }

}
