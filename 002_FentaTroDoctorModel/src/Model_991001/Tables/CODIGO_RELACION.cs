/*
 * Describes table CODIGO_RELACION: five columns, a unique index on COD_RELACION, a non-unique
 * index on DESC_CODIGO_RELACION and the ID_CODIGO_RELACION primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CODIGO_RELACION : ModelTable
    {
        public CODIGO_RELACION() : base("CODIGO_RELACION")
        {
            Columns.Add(new ModelColumn("COD_RELACION")				   { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CODIGO_RELACION")		   { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")					   { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION")		   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES uses SystemTypeId 35 and MaxLength 16 here, whereas CLASE_CUENTA
            // declares its OBSERVACIONES with type id 167 and length 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES")			   { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Indexes.Add(new ModelIndex("CODIGO_RELACION_COD_RELACION")	{ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_RELACION" } }); 
			// This index is not unique, so two codes may share a description; DESC_CODIGO_RELACION
			// is also nullable.
			Indexes.Add(new ModelIndex("CODIGO_RELACION_DESC_CODIGOS")	{ IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){ "DESC_CODIGO_RELACION" } }); 
			Indexes.Add(new ModelIndex("PK_CODIGO_RELACION")			{ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CODIGO_RELACION" } }); 
        }
    }
}
