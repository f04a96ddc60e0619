/*
 * Describes the SINDICATO table: the constructor names it through ModelTable and adds 25 columns,
 * three indexes and two foreign keys to the inherited lists. It carries the same address and
 * contact columns as SERVICIO_EVENTUAL, without CUIT, plus four amount and percentage columns.
 * Only ID_SINDICATO and COD_SINDICATO are required; every other column may be null.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SINDICATO : ModelTable
    {
        public SINDICATO() : base("SINDICATO")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_SINDICATO is required and made unique by SINDICATO_UK, which gives a code lookup
            // separate from the ID_SINDICATO key.
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SINDICATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // Both location ids are optional; when set, the foreign keys declared at the end pair
            // them with the same-named columns of COMUNA and PROVINCIA.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION share SystemTypeId 60 and
            // MaxLength 8, a type no other column of this table uses, and all four are nullable.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // This index is non-unique, so many rows may share a comuna; it indexes the column
            // that FK_SINDICATO_COMUNA_SINDICATO_COMUNA points from.
            Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"ID_COMUNA"}});
	        // The primary key names only ID_SINDICATO, which matches that column being declared
	        // non-nullable above.
	        Indexes.Add(new ModelIndex("PK_SINDICATO"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_SINDICATO"}});
            Indexes.Add(new ModelIndex("SINDICATO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_SINDICATO"}});
        
	        // Each foreign key maps one local column to the column of the same name in the
	        // referenced table: ID_COMUNA in COMUNA here, and ID_PROVINCIA in PROVINCIA next.
	        ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName="ID_COMUNA"}}});
	        ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA"}}});
        }
    }
}
