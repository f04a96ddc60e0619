/*
 * Describes the RENGLON_IMPORTE_ANALITICO_CN table as plain objects. The constructor passes the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * lists in that order. It adds four non-nullable columns, three indexes and two foreign keys. Each
 * row is identified by ID_RENGLON_IMPORTE_ANALITICO_CN and points at one RENGLON_ANALITICO_CN row
 * and one MONEDA_CONTABLE row, and both pointer columns also get a non-unique index of their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
	{
		public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("ID_MONEDA")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			// IMPORTE_RENGLON alone uses MaxLength 8 with SystemTypeId 60. Every identifier column
			// in these tables pairs MaxLength 4 with SystemTypeId 56, so a new key column should
			// copy that pair.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON")
						{
							 IsNullable = false,
							 MaxLength = 8,
							 SystemTypeId = 60
						}
			);


			#endregion

			#region Indexes
			// This index is non-unique, so several rows may share one ID_RENGLON_ANALITICO_CN. It
			// covers the column that FK_REN_IMP_ANALITICO_CN links.
			this.Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_ANALITICO_CN"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK")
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

			// In these tables IndexType 1 is given only to primary keys and 2 to every other
			// index. This key name is cut short and does not simply repeat the table name.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_IMPORTE_ANALITICO_CN"
										}
						}
			);


			#endregion

			#region ForeignKeys
			// ID_MONEDA is non-nullable, so every row must name an existing MONEDA_CONTABLE row
			// through this link.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN")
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

			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN")
						{
							 ReferencedTableName = "RENGLON_ANALITICO_CN",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN",
																 ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"
															}
												}
						}
			);


			#endregion
		}
	}
}
