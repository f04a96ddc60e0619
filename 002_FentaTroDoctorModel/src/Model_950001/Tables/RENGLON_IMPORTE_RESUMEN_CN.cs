/*
 * Describes RENGLON_IMPORTE_RESUMEN_CN with the same shape as RENGLON_IMPORTE_ANALITICO_CN, but
 * with RENGLON_RESUMEN_CN in place of RENGLON_ANALITICO_CN. The constructor names the table
 * through the ModelTable base, then adds four non-nullable columns, three indexes and two foreign
 * keys. Each row, keyed by ID_RENGLON_IMPORTE_RESUMEN_CN, hangs off one RENGLON_RESUMEN_CN row and
 * one MONEDA_CONTABLE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
	{
		public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("ID_MONEDA")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			// This column matches IMPORTE_RENGLON in RENGLON_IMPORTE_ANALITICO_CN exactly:
			// non-nullable, MaxLength 8, SystemTypeId 60.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON")
						{
							 IsNullable = false,
							 MaxLength = 8,
							 SystemTypeId = 60
						}
			);


			#endregion

			#region Indexes
			// This index is non-unique, so one RENGLON_RESUMEN_CN row can own many rows here. No
			// index covers ID_RENGLON_RESUMEN_CN together with ID_MONEDA, so two rows may even
			// share both values.
			this.Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_RESUMEN_CN"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_MONEDA"
										}
						}
			);

			// Unlike the analitico table, this key name is the full table name after PK_.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_IMPORTE_RESUMEN_CN"
										}
						}
			);


			#endregion

			#region ForeignKeys
			this.ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN")
						{
							 ReferencedTableName = "MONEDA_CONTABLE",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_MONEDA",
																 ReferencedColumnName = "ID_MONEDA"
															}
												}
						}
			);

			// The target ID_RENGLON_RESUMEN_CN is declared as the primary key of
			// RENGLON_RESUMEN_CN, so each value here must match an existing row there.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN")
						{
							 ReferencedTableName = "RENGLON_RESUMEN_CN",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN",
																 ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"
															}
												}
						}
			);


			#endregion
		}
	}
}
