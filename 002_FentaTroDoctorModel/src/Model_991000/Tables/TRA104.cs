/*
 * Defines the TRA104 table in the model: the constructor adds 25 columns and four indexes to the
 * inherited collections. Twenty of the columns have MaxLength 1. Half of those use SystemTypeId
 * 104 and the other half use 167.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables {
	/// <summary>Table TRA104 for Model_991000</summary>
	public class TRA104 : ModelTable {
		///<summary>Table TRA104 constructor</summary>
		public TRA104() : base("TRA104") {
			// The columns with SystemTypeId 104 and MaxLength 1 here are ANULACION, ASIG_MESAS,
			// COM_ESTADO, CORTE_CAJA, CORTE_HOJA, DETAL_CAJA, DEVOLUCION, ENV_CTACTE, RESU_VTAS
			// and SALDOS_FIN. Of these, only CORTE_HOJA is nullable.
			Columns.Add(new ModelColumn("ANULACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ASIG_MESAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			// The columns with SystemTypeId 167 and MaxLength 1 are split: CIERRE_CAJ, CIERRE_FIS,
			// COMP_EMIT and FIN_TURNO are non-nullable, while the other six may be null.
			Columns.Add(new ModelColumn("BLANQUEA_SALDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CIERRE_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_FIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// COD_TURNO is non-nullable and unique through IX_0, so each value identifies exactly
			// one row.
			Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COM_ESTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COMP_EMIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CORTE_HOJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DETAL_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FIN_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INVITACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LISTA_COMPROB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LISTA_CUENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ORDEN is non-nullable and unique through IX_2, so two rows can never share the same
			// ORDEN. Inserting a row with an ORDEN that is already in use fails against that
			// index.
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("RESU_VTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SALDOS_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "COD_TURNO" }});
			// IX_1 allows duplicate DESCRIPCIO values, and the column itself may be null.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "DESCRIPCIO" }});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,	Columns = new List<string>() { "ORDEN" }});
			Indexes.Add(new ModelIndex("PK_TRA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,	Columns = new List<string>() { "ID_TRA104" }});
		}
	}
}
