/*
 * Describes RENGLON_RESUMEN_CN. Once the ModelTable base has the name, the constructor adds six
 * columns, four indexes and two foreign keys. Each row, keyed by ID_RENGLON_RESUMEN_CN, belongs to
 * one ASIENTO_RESUMEN_CN and names a CUENTA. FK_REN_IMP_RESUMEN_CN in RENGLON_IMPORTE_RESUMEN_CN
 * points at this table and its ID_RENGLON_RESUMEN_CN, so renaming either one has to be matched
 * there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_RESUMEN_CN : ModelTable
	{
		public RENGLON_RESUMEN_CN() : base("RENGLON_RESUMEN_CN")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("D_H")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);

			// DESC_LEYENDA is the only nullable column, with MaxLength 100.
			this.Columns.Add(new ModelColumn("DESC_LEYENDA")
						{
							 IsNullable = true,
							 MaxLength = 100,
							 SystemTypeId = 167
						}
			);

			this.Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("ID_CUENTA")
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

			// NRO_RENGLON_RESUMEN is unique only together with ID_CUENTA and
			// ID_ASIENTO_RESUMEN_CN, per DETALLE_RESUMEN_UK.
			this.Columns.Add(new ModelColumn("NRO_RENGLON_RESUMEN")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);


			#endregion

			#region Indexes
			this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_RESUMEN_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_RESUMEN_CN"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_RESUMEN_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_CUENTA"
										}
						}
			);

			// Three columns make up this unique key, so NRO_RENGLON_RESUMEN alone need not be
			// unique within an ASIENTO_RESUMEN_CN. Under asiento 5, row number 1 may appear once
			// for CUENTA 100 and again for CUENTA 200, but not twice for CUENTA 100. The
			// RENGLON_MODELO tables instead pair only the parent and the number.
			this.Indexes.Add(new ModelIndex("DETALLE_RESUMEN_UK")
						{
							 IsUnique = true,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_CUENTA",
											 "ID_ASIENTO_RESUMEN_CN",
											 "NRO_RENGLON_RESUMEN"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("PK_RENGLON_RESUMEN_CN")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_RESUMEN_CN"
										}
						}
			);


			#endregion

			#region ForeignKeys
			// This requires a matching ASIENTO_RESUMEN_CN row, and ASIENTO_DETALLE_RESUMEN_FK
			// indexes the same column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_RESUMEN_ASI")
						{
							 ReferencedTableName = "ASIENTO_RESUMEN_CN",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
																 ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
															}
												}
						}
			);

			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA")
						{
							 ReferencedTableName = "CUENTA",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_CUENTA",
																 ReferencedColumnName = "ID_CUENTA"
															}
												}
						}
			);


			#endregion
		}
	}
}
