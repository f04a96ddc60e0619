/*
 * Describes the SUBAUXILIAR_RESUMEN_CN table by adding six columns, four indexes and two foreign
 * keys in the constructor. Unlike the SUBAUXILIAR_REGLA tables, this table has no single ID key: a
 * row is identified by ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR and ID_SUBAUXILIAR together.
 * Each row also carries IMPORTE_RENGLON, PORC_APROPIACION and an optional DESC_LEYENDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBAUXILIAR_RESUMEN_CN
	/// </summary>
	public class SUBAUXILIAR_RESUMEN_CN : ModelTable
	{
		/// <summary>
		/// The table name given to base matches the names the indexes and keys below refer to.
		/// </summary>
		public SUBAUXILIAR_RESUMEN_CN()
			: base("SUBAUXILIAR_RESUMEN_CN")
		{
			// DESC_LEYENDA is the only nullable column here, so a row may omit its text while the
			// IDs and both amounts are always required.
			Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// The two columns of this index are the same ones, in the same order, that the
			// FK_SUB_RESUMEN_AUXILIAR key uses.
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
			// The primary key has three columns, so the same subauxiliar can appear under many
			// (renglon, auxiliar) pairs, but only once per pair.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// The same three columns as the primary key, in a different order, are declared unique
			// again as a separate index entry.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });

			// This is a two-column foreign key: ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN
			// together must match one row of AUXILIAR_RESUMEN_CN, each paired with its same-named
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR") {ReferencedTableName = "AUXILIAR_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_AUXILIAR",
							ReferencedColumnName = "ID_AUXILIAR"
						},
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
							ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
						}
					} });
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR"
						}
					} });
		}
	}
}
