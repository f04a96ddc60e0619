/*
 * Models the SUBAUXILIAR_ADICIONAL_RESUMEN_CN table, using ID_RENGLON_IMPORTE_RESUMEN_CN as the
 * line id. The constructor names the table through the ModelTable base and fills the inherited
 * Columns, Indexes and ForeignKeys collections. All columns are non-nullable. Each row ties
 * through its three key columns to AUXILIAR_ADICIONAL_RESUMEN_CN and to SUBAUXILIAR_RESUMEN_CN.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
		{
			// Columns are listed alphabetically by name, not in key order.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// The line id comes before ID_AUXILIAR here, the reverse of the primary key's first
			// two columns.
			Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR"}});
			// This is the only unique index on this table; no second unique index repeats the key.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR"}});

			// A row keyed (ID_AUXILIAR 7, ID_RENGLON_IMPORTE_RESUMEN_CN 20, ID_SUBAUXILIAR 2) must
			// match the pair (7, 20) in AUXILIAR_ADICIONAL_RESUMEN_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") {ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}}});
			// The same example row must also match the full triple (7, 20, 2) in
			// SUBAUXILIAR_RESUMEN_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") {ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
	}
}
