/*
 * Describes the ORIGEN_EXPORTACION table. It holds two required integer-typed identifiers plus
 * optional description, contact and phone columns, and it declares no foreign keys. The
 * constructor names the table through the base class, then adds columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class ORIGEN_EXPORTACION : ModelTable
    {
        public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION")
        {
            Columns.Add(new ModelColumn("CONTACTO")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION")	{ SystemTypeId = 167,	MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL")	{ SystemTypeId = 167,	MaxLength = 80, IsNullable = true });
            // Surrogate key, the only column of PK_ORIGEN_EXPORTACION.
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = false });
            // Required number, also unique through ORIGEN_EXPORTACION_UK. A row is therefore
            // identified both by its ID and by this number.
            Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES")	{ SystemTypeId = 167,	MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2")	{ SystemTypeId = 167,	MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")	{ SystemTypeId = 167,	MaxLength = 15, IsNullable = true });
            
            // Unique, not primary. It keeps NRO_ORIGEN_EXPORTACION distinct even though
            // ID_ORIGEN_EXPORTACION is the key.
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK") {	Columns = new List<string> {	"NRO_ORIGEN_EXPORTACION"	}	, IsUnique = true, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION") {	Columns = new List<string> {	"ID_ORIGEN_EXPORTACION"	}	, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
