/*
 * Declares the NOVEDAD table, which NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA all
 * reference by ID_NOVEDAD. Besides code and description it holds four optional numeric amounts,
 * two required flag columns of length 1 and three required text settings of length 15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class NOVEDAD : ModelTable
	{
		public NOVEDAD() : base("NOVEDAD")
		{
			// CANT_OTORGABLE and VALOR_OTORGABLE each have a TOPE_ counterpart with the same type
			// id. All four are nullable, so any of them may be absent independently of the others.
			this.Columns.Add(new ModelColumn("CANT_OTORGABLE"){SystemTypeId=60, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_NOVEDAD"){SystemTypeId=167, MaxLength=10, IsNullable=false});
			this.Columns.Add(new ModelColumn("DESC_NOVEDAD"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			// HABITUAL and HORA_EXTRA_INE are the only non-nullable columns with type id 175 and
			// length 1, so every row must supply both.
			this.Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			this.Columns.Add(new ModelColumn("HORA_EXTRA_INE"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			this.Columns.Add(new ModelColumn("PER_CONTROL"){SystemTypeId=167, MaxLength=15, IsNullable=false});
			this.Columns.Add(new ModelColumn("TIPO_NOVEDAD"){SystemTypeId=167, MaxLength=15, IsNullable=false});
			this.Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE"){SystemTypeId=60, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE"){SystemTypeId=60, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("UNIDAD_CANTIDAD"){SystemTypeId=167, MaxLength=15, IsNullable=false});
			this.Columns.Add(new ModelColumn("VALOR_OTORGABLE"){SystemTypeId=60, MaxLength=8, IsNullable=true});
			this.Indexes.Add(new ModelIndex("NOVEDAD_UK"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_NOVEDAD"} });
			this.Indexes.Add(new ModelIndex("PK_NOVEDAD"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_NOVEDAD"} });
		}
	}
}
