/*
 * Declares table ANT_CNA36, the widest table here. It holds one row per COD_CTA, with a second
 * unique code COD_JER, a description, grouping and rule codes, several single-character columns,
 * four LEYENDA texts and four SALDO amounts. Like the others, its constructor only appends column
 * and index entries to the inherited lists, and the indexes refer to columns by name, so renames
 * must be repeated there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA36 : ModelTable
	{
		public ANT_CNA36()
			: base("ANT_CNA36")
		{
			this.Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			// COD_CTA and COD_JER are the only required data columns. Each is also alone in a
			// unique index (IX_0 and IX_2), so neither value may repeat across rows.
			this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_JER"){SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA36"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			// REGLA_HAB is declared with type id 167 and length 2, the same as COD_REGLA in
			// ANT_CNA26, ANT_CNA27, ANT_CNA39 and ANT_CNA40.
			this.Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			// The four SALDO columns use type id 106 with length 13, the same declaration as
			// IMPORTE, UNIDADES and PORC_COSTO in the other tables.
			this.Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_CTA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"DESCRIPCIO"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_JER"}});
			// IX_3 is non-unique, so many rows may share a COD_AGRUPA. Rows without a value are
			// allowed because the column is nullable.
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_AGRUPA"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA36"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA36"}});
		}
	}
}
