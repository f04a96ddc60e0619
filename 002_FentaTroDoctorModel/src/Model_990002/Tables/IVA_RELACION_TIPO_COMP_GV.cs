/*
 * Declares the schema for IVA_RELACION_TIPO_COMP_GV with the same column types, nullability, key
 * shapes and foreign-key targets as IVA_RELACION_TIPO_COMP_CP, except that the code column is
 * T_COMP_VTA. Each row maps that code, with an optional letter, to an IVA_TIPO_COMPROBANTE row and
 * an IVA_MODELO_INGRESO row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_RELACION_TIPO_COMP_GV : ModelTable
	{
		public IVA_RELACION_TIPO_COMP_GV() : base("IVA_RELACION_TIPO_COMP_GV")
		{
			Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_IB"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// T_COMP_VTA is the only required column besides the primary key, and it leads the
			// unique key declared below.
			Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// For example, two rows with the same T_COMP_VTA and letter but different
			// ID_IVA_TIPO_COMPROBANTE values satisfy this key. A third row that repeats all three
			// values of either one would not.
			Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_VTA", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP"}});
			Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_RELACION_TIPO_COMP_GV"}});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV"){ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}}});
		}
	}
}
