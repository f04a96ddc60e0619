/*
 * Describes the table ETIQUETA by adding, in its constructor, six columns and two indexes to the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA() : base("ETIQUETA")
        {
			Columns.Add(new ModelColumn("ALTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ANCHO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COLUMNAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ETIQUETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_TYP"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});

			// The index name IX_0 also appears in ENCABEZADO_PEDIDO_WEB, so index names repeat
			// across tables in this model. Here IX_0 makes NOMBRE_TYP unique, alongside the
			// primary key on ID_ETIQUETA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_TYP" } });
			Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ETIQUETA" } });
		}
	}
}
