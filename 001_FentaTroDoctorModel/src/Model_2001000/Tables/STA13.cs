/*
 * Declares the STA13 table: the constructor names it, sets CopiarEmpresaBorrar to false and
 * appends nineteen columns, five indexes and one foreign key to the ModelTable collections. STA14
 * points back at this table through its FK_STA14_STA13 key on ID_STA13. Besides the ID_STA13
 * primary key, COD_STA13 and T_COMP each carry their own unique index, so a row can be found by
 * any of the three.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Tabla de códigos de movimientos
	/// </summary>
	public class STA13 : ModelTable
	{
		public STA13() : base("STA13")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ACT_PREC_U"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ACT_REPOSI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_STA13"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GEN_COSTOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMPRIME_ETIQUETA_INGRESO is a one-character type 167 column and, with T_COMP and
			// T_MOVIM, is non-nullable, whereas every type 104 column in this table allows null.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VALORIZADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// T_COMP alone is unique, so no two rows may share a T_COMP value regardless of
			// T_MOVIM.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP"}});
			// Because T_COMP is already unique, the pairs in IX_1 are distinct in practice even
			// though IX_1 is declared non-unique; leading with T_MOVIM lets it serve searches by
			// T_MOVIM first.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_MOVIM", "T_COMP"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_STA13"}});
			Indexes.Add(new ModelIndex("PK_STA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA13"}});
			// ID_STA17 is nullable, so a row need not reference STA17.
			ForeignKeys.Add(new ModelForeignKey("FK_STA13_STA17"){ReferencedTableName = "STA17", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_STA17",ReferencedColumnName = "ID_STA17"}}});
		}
	}
}
