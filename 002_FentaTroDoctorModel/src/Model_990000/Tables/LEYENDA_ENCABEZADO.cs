/*
 * Describes LEYENDA_ENCABEZADO as four columns and two indexes, with no foreign keys. The
 * constructor fills the inherited lists after naming the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class LEYENDA_ENCABEZADO : ModelTable
    {
        public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO")
        {
			Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 10,  IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100,  IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });

			// COD_LEYENDA_ENCABEZADO is unique on its own and non-nullable, giving a second lookup
			// besides the ID_LEYENDA_ENCABEZADO primary key.
			Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LEYENDA_ENCABEZADO"} });
			Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEYENDA_ENCABEZADO"} });
		}
    }
}
