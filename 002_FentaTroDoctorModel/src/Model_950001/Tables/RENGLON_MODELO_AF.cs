/*
 * Describes RENGLON_MODELO_AF. The constructor names the table through the ModelTable base and
 * then adds nine columns, five indexes and three foreign keys. Each row, keyed by
 * ID_RENGLON_MODELO_AF, belongs to one ASIENTO_MODELO_AF, names a CUENTA and a TIPO_CONTABLE, and
 * is numbered within its parent by NRO_RENGLON_MODELO_AF. RENGLON_MODELO_CP and RENGLON_MODELO_GV
 * declare the same columns, types, nullability and index columns under their own suffix. They
 * differ otherwise only in index and key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_MODELO_AF : ModelTable
	{
		public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF")
		{
			#region Columns
			// D_H, EDITA_CUENTA and REEMPLAZA_CUENTA are all non-nullable single characters with
			// SystemTypeId 175, so each row must set all three.
			this.Columns.Add(new ModelColumn("D_H")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);

			// DESC_LEYENDA_RENGLON is the only nullable column, with MaxLength 100 and
			// SystemTypeId 167.
			this.Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON")
						{
							 IsNullable = true,
							 MaxLength = 100,
							 SystemTypeId = 167
						}
			);

			this.Columns.Add(new ModelColumn("EDITA_CUENTA")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);

			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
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

			this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("ID_TIPO_CONTABLE")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			// NRO_RENGLON_MODELO_AF counts rows within one parent; DETALLE_MODELO_AF_UK checks it
			// together with ID_ASIENTO_MODELO_AF.
			this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("REEMPLAZA_CUENTA")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);


			#endregion

			#region Indexes
			this.Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_MODELO_AF"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK")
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

			// The key is unique on the pair, so numbering restarts per parent. Rows 1 and 2 under
			// ASIENTO_MODELO_AF 4 and rows 1 and 2 under ASIENTO_MODELO_AF 5 are all allowed, but
			// a second row 2 under 4 is not.
			this.Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK")
						{
							 IsUnique = true,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_MODELO_AF",
											 "NRO_RENGLON_MODELO_AF"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_MODELO_AF"
										}
						}
			);

			// Like the ASIENTO and CUENTA indexes, this one is non-unique and sits on the column
			// of a foreign key, here FK_TIPO_CONTABLE_RENGLON_MODELO_AF.
			this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_TIPO_CONTABLE"
										}
						}
			);


			#endregion

			#region ForeignKeys
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_")
						{
							 ReferencedTableName = "ASIENTO_MODELO_AF",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
																 ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
															}
												}
						}
			);

			// This name shares its prefix with FK_RENGLON__CUENTA_RE_CUENTA49 in RENGLON_MODELO;
			// the two strings differ only by that ending.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA")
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

			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF")
						{
							 ReferencedTableName = "TIPO_CONTABLE",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_TIPO_CONTABLE",
																 ReferencedColumnName = "ID_TIPO_CONTABLE"
															}
												}
						}
			);


			#endregion
		}
	}
}
