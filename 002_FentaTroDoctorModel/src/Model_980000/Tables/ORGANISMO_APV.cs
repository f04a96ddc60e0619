/*
 * Describes the expected shape of the ORGANISMO_APV table in the schema model. The constructor
 * passes the table name to the ModelTable base, then fills its Columns, Indexes and ForeignKeys
 * collections in that order. Columns are listed alphabetically, not by role, and each carries a
 * type id, a maximum length and a nullability flag. Only two columns are required, the numeric
 * ID_ORGANISMO_APV key and the COD_ORGANISMO_APV code; all the others may be null. ID_COMUNA and
 * ID_PROVINCIA each get a non-unique index and a foreign key to their lookup table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class ORGANISMO_APV : ModelTable
    {
        public ORGANISMO_APV() : base("ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("BLOQUE")	{ SystemTypeId = 167,	MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE")	{ SystemTypeId = 167,	MaxLength = 30, IsNullable = true });
            // Required code of up to 10 characters. ORGANISMO_APV_UK makes it unique, so two rows
            // with different IDs still cannot share a code.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED")	{ SystemTypeId = 167,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")	{ SystemTypeId = 167,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT")	{ SystemTypeId = 167,	MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL")	{ SystemTypeId = 167,	MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            // Surrogate key and the only column in PK_ORGANISMO_APV. It is declared not nullable,
            // matching its primary key role.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use type id 60 with
            // length 8 and are all nullable, so a row may hold any mix of amounts and percentages,
            // or none.
            Columns.Add(new ModelColumn("IMP_APORTE")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES")	{ SystemTypeId = 167,	MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE")	{ SystemTypeId = 167,	MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE")	{ SystemTypeId = 167,	MaxLength = 80, IsNullable = true });
            
            // Index columns are given by name as plain strings. Nothing here checks them against
            // the Columns list, so renaming a column above also means editing every index and
            // foreign key that names it.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK") {	Columns = new List<string> {	"ID_COMUNA"	}	, IndexType = 2 });
            // Unique, but not the primary key. Like every non-primary index in this table it uses
            // IndexType 2, while IndexType 1 is used only by PK_ORGANISMO_APV.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK") {	Columns = new List<string> {	"COD_ORGANISMO_APV"	}	, IsUnique = true, IndexType = 2 });
            // The primary key sets IsPrimaryKey and IsUnique explicitly. Neither flag is implied
            // by the other here.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV") {	Columns = new List<string> {	"ID_ORGANISMO_APV"	}	, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK") {	Columns = new List<string> {	"ID_PROVINCIA"	}	, IndexType = 2 });
            
            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName. Here the names are identical on both sides, for example
            // ID_COMUNA to COMUNA.ID_COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA") {	ReferencedTableName =	"COMUNA"	, Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn { ForeignKeyColumnName =	"ID_COMUNA", ReferencedColumnName =	"ID_COMUNA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA") {	ReferencedTableName =	"PROVINCIA"	, Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn { ForeignKeyColumnName =	"ID_PROVINCIA", ReferencedColumnName =	"ID_PROVINCIA"}} });
        }
    }
}
