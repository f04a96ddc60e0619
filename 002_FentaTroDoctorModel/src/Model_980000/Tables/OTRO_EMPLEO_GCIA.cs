/*
 * Describes OTRO_EMPLEO_GCIA, a table of address and contact records that each belong to one
 * LEGAJO_SU row through the required ID_LEGAJO. The constructor names the table, then adds
 * columns, four indexes and two foreign keys. Only ID_LEGAJO and ID_OTRO_EMPLEO_GCIA are required.
 * A composite unique index ties each record to its legajo and CUIT, and ID_PROVINCIA links
 * optionally to PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class OTRO_EMPLEO_GCIA : ModelTable
    {
        public OTRO_EMPLEO_GCIA() : base("OTRO_EMPLEO_GCIA")
        {
            Columns.Add(new ModelColumn("BLOQUE")	{ SystemTypeId = 167,	MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE")	{ SystemTypeId = 167,	MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")	{ SystemTypeId = 167,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT")	{ SystemTypeId = 167,	MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL")	{ SystemTypeId = 167,	MaxLength = 80, IsNullable = true });
            // Required owner column. It is referenced by
            // FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU and indexed on its own as well as
            // first in OTRO_EMPLEO_GCIA_UK.
            Columns.Add(new ModelColumn("ID_LEGAJO")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = false });
            // Surrogate key, the only column of PK_OTRO_EMPLEO_GCIA.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LEGAL")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES")	{ SystemTypeId = 167,	MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO")	{ SystemTypeId = 167,	MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE")	{ SystemTypeId = 167,	MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE")	{ SystemTypeId = 167,	MaxLength = 80, IsNullable = true });
            
            Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK") {	Columns = new List<string> {	"ID_LEGAJO"	}	, IndexType = 2 });
            // Composite unique index in the order ID_LEGAJO, CUIT. Rows (7, A) and (8, A) can both
            // exist, but a second (7, A) is rejected, so a CUIT may repeat only across different
            // legajos.
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK") {	Columns = new List<string> {	"ID_LEGAJO", "CUIT"	}	, IsUnique = true, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA") {	Columns = new List<string> {	"ID_OTRO_EMPLEO_GCIA"	}	, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK") {	Columns = new List<string> {	"ID_PROVINCIA"	}	, IndexType = 2 });
            
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI") {	ReferencedTableName =	"PROVINCIA"	, Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn { ForeignKeyColumnName =	"ID_PROVINCIA", ReferencedColumnName =	"ID_PROVINCIA"}} });
            // Makes ID_LEGAJO point to LEGAJO_SU.ID_LEGAJO. Since the column is not nullable,
            // every row must name an existing legajo.
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU") {	ReferencedTableName =	"LEGAJO_SU"	, Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn { ForeignKeyColumnName =	"ID_LEGAJO", ReferencedColumnName =	"ID_LEGAJO"}} });
        }
    }
}
