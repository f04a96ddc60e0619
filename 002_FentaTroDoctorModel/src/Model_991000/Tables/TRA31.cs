/*
 * Describes table TRA31 for the model: the constructor adds twenty-eight columns and seven indexes
 * to the ModelTable base. Two columns are non-nullable, ID_CIERRE and ID_TRA31, and each is the
 * sole column of a unique index (IX_2 and PK_TRA31), so the model allows at most one TRA31 row per
 * ID_CIERRE value. Two index pairs hold the same columns in a different order, which gives each
 * index in a pair a different leading column for lookups.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA31 : ModelTable
	{
		public TRA31() : base("TRA31")
		{
			// Every CANT_ and TOTAL_ column uses the same settings, SystemTypeId 106 with
			// MaxLength 13, and no other column in this table does.
			Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUB_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUB_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_CIERRE is non-nullable here, unlike in TRA29, and the unique index IX_2 covers it
			// alone.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// MUESTRA_CTA_VUELTO and MUESTRA_CUENTA_VUELTO are two distinct columns with identical
			// settings, and no index references either of them.
			Columns.Add(new ModelColumn("MUESTRA_CTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// PRIMER_NUM and ULTIMO_NUM share the type settings of ID_CIERRE and ID_TURNO,
			// SystemTypeId 62 with MaxLength 8.
			Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_EN_CERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DIA" } });
			// IX_1 and IX_3 cover the same three columns, COD_CAJA, DIA and HORA, but IX_1 leads
			// with COD_CAJA and IX_3 with DIA, so each one serves lookups that start from a
			// different column.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "DIA", "HORA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CIERRE" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DIA", "HORA", "COD_CAJA" } });
			// IX_4 and IX_5 likewise hold ID_TURNO and COD_CAJA in opposite orders, and both are
			// declared non-unique.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO", "COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "ID_TURNO" } });
			Indexes.Add(new ModelIndex("PK_TRA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA31" } });
		}
	}
}
