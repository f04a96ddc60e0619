/*
 * Describes the IVA_RELACION_TIPO_COMP_CP table in its constructor as nine columns, four indexes
 * and two foreign keys, to IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE. Unlike the other relation
 * tables here, its unique key spans three columns instead of one code, so a single T_COMP_CPR
 * value can appear in several rows.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RELACION_TIPO_COMP_CP : ModelTable
	{
		public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
		{
			this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// LETRA_COMP is nullable but is part of the composite unique key below, so it helps
			// tell apart rows that share a T_COMP_CPR value.
			this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// RET_IB is declared with SystemTypeId 175 while RET_IVA uses 167, though both have
			// MaxLength 1 and are nullable; each keeps the type given here.
			this.Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });
			// The unique key covers T_COMP_CPR, ID_IVA_TIPO_COMPROBANTE and LETRA_COMP in that
			// order. For example, two rows with the same T_COMP_CPR and ID_IVA_TIPO_COMPROBANTE
			// but different LETRA_COMP values both fit, while repeating all three values breaks
			// the index.
			this.Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_CPR", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP" } });
			this.Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE" } });
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_TIPO_COMP_CP" } });
			// Both foreign keys are single-column and match same-named columns; each has its own
			// non-unique index above, and both local columns are nullable.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
						ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP")
			{
				ReferencedTableName = "IVA_TIPO_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
						ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
					}
				}
			});
		}
	}
}
