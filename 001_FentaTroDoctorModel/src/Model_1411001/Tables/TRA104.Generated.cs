/*
 * Builds an in-memory description of table TRA104. The constructor passes the name to ModelTable,
 * then fills Columns with one ModelColumn per column, giving its type id, maximum length and
 * nullability. It then fills Indexes with three secondary indexes and a primary key. Nothing else
 * runs, so new TRA104() returns the complete description.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA104 : ModelTable
	{
		/// <summary>
		/// The name given to the base constructor matches the class name and the suffix of
		/// ID_TRA104 and PK_TRA104. All four spellings agree in every table in these files.
		/// </summary>
		public TRA104() : base("TRA104")
		{
			// In these files MaxLength follows the type id for every id except 167: 104 pairs with
			// 1, 52 with 2, 56 with 4, 61 and 62 with 8, and 106 with 13. Only 167 columns vary,
			// for example 1, 20 or 30.
			this.Columns.Add(new ModelColumn("ANULACION"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ASIG_MESAS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("BLANQUEA_SALDOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CIERRE_CAJ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CIERRE_CIEGO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CIERRE_FIS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TURNO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COM_ESTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("COM_REPARTIDOR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_EMIT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CORTE_CAJA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CORTE_HOJA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("DETAL_CAJA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DEVOLUCION"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ENV_CTACTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FIN_TURNO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// ID_TRA104 is the only column in PK_TRA104 below and is declared non-nullable.
			this.Columns.Add(new ModelColumn("ID_TRA104"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INVITACIONES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LISTA_COMPROB"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LISTA_CUENTAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("RESU_VTAS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SALDOS_FIN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			// Index column lists are plain strings, so the compiler never checks them against the
			// names added above, and a misspelling goes unnoticed at build time. This index is
			// declared unique over COD_TURNO alone.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_TURNO" }
			});
			// IX_1 is the only non-unique index in this table, so rows may share a DESCRIPCIO
			// value, and that column is also nullable.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" }
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ORDEN" }
			});
			// Only primary keys use IndexType 1; every other index in these files uses 2.
			this.Indexes.Add(new ModelIndex("PK_TRA104")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA104" }
			});
		}
	}
}
