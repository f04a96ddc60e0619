/*
 * Declares COMPENSA_POR_RANGO, a table keyed by a LEGAJO_RE row plus a DESDE_COMPENSACION value,
 * with a required HASTA_COMPENSACION and a foreign key to LEGAJO_RE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO() : base("COMPENSA_POR_RANGO")
        {
			Columns.Add(new ModelColumn("DESDE_COMPENSACION") { SystemTypeId = 52, MaxLength=2, IsNullable= false });
			Columns.Add(new ModelColumn("HASTA_COMPENSACION") { SystemTypeId = 52, MaxLength=2, IsNullable= false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength=4, IsNullable= false });

			Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			// The primary key is composite, so one ID_LEGAJO may have several rows as long as each
			// DESDE_COMPENSACION differs; for example legajo 7 with desde 1 and desde 5 is
			// allowed, but two rows with 7 and 1 are not.
			Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DESDE_COMPENSACION" } });

			ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"}}} );
        }
    }
}
