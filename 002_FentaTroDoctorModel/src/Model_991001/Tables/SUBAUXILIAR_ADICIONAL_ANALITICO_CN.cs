/*
 * Describes the shape of the SUBAUXILIAR_ADICIONAL_ANALITICO_CN table as an in-memory model. The
 * constructor passes the table name to the ModelTable base, then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Every column is non-nullable. The key is the triple
 * ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR, and both foreign keys are built
 * from those key columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
		{
			// Columns are added in alphabetical order by name, not in key order. Each one carries
			// a type id, a maximum length and a nullability flag.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// This index lists ID_RENGLON_IMPORTE_ANALITICO_CN before ID_AUXILIAR, which reverses
			// the order of the first two primary-key columns.
			Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"}});
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR"}});
			// This unique index covers the same three columns, in the same order, as the primary
			// key; only IsPrimaryKey differs.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR"}});

			// Uses two of the three key columns. A row keyed (ID_AUXILIAR 5,
			// ID_RENGLON_IMPORTE_ANALITICO_CN 12, ID_SUBAUXILIAR 3) must match the pair (5, 12) in
			// AUXILIAR_ANALITICO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO") {ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
			// Uses all three key columns, so the same example row needs a row (5, 12, 3) in
			// SUBAUXILIAR_ANALITICO_CN. The parent table is named only by string.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT") {ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
	}
}
