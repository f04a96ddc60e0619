/*
 * Describes the expected shape of the ORGANISMO_GCIA table. It uses the same address and contact
 * column set as ORGANISMO_APV but has no comuna column and no amount or percentage columns. The
 * constructor names the table through the ModelTable base, then adds columns, three indexes and
 * one foreign key. Only ID_ORGANISMO_GCIA and COD_ORGANISMO_GCIA are required. ID_ORGANISMO_GCIA
 * is referenced by PAGO_GENERAL_GCIA, so changing its name or type affects that table's foreign
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class ORGANISMO_GCIA : ModelTable
    {
        public ORGANISMO_GCIA() : base("ORGANISMO_GCIA")
        {
            Columns.Add(new ModelColumn("BLOQUE")	{ SystemTypeId = 167,	MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE")	{ SystemTypeId = 167,	MaxLength = 30, IsNullable = true });
            // Required code of up to 10 characters, kept unique by COD_ORGANISMO_GCIA_UK.
            Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")	{ SystemTypeId = 167,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT")	{ SystemTypeId = 167,	MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL")	{ SystemTypeId = 167,	MaxLength = 80, IsNullable = true });
            // Surrogate key, the only column of PK_ORGANISMO_GCIA.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES")	{ SystemTypeId = 167,	MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE")	{ SystemTypeId = 167,	MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE")	{ SystemTypeId = 167,	MaxLength = 80, IsNullable = true });
            
            Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK") {	Columns = new List<string> {	"COD_ORGANISMO_GCIA"	}	, IsUnique = true, IndexType = 2 });
            // Despite its name, this index covers ID_PROVINCIA, the same column as the foreign key
            // below.
            Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK") {	Columns = new List<string> {	"ID_PROVINCIA"	}	, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA") {	Columns = new List<string> {	"ID_ORGANISMO_GCIA"	}	, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            
            // Links the nullable ID_PROVINCIA to PROVINCIA.ID_PROVINCIA. Because the column is
            // nullable, a row may have no provincia.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI") {	ReferencedTableName =	"PROVINCIA"	, Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn { ForeignKeyColumnName =	"ID_PROVINCIA", ReferencedColumnName =	"ID_PROVINCIA"}} });
        }
    }
}
