/*
 * Describes RENGLON_MODELO_GV. The constructor hands the name to the ModelTable base, then appends
 * nine columns, five indexes and three foreign keys to its inherited lists. A row, keyed by
 * ID_RENGLON_MODELO_GV, belongs to one ASIENTO_MODELO_GV, holds its position
 * NRO_RENGLON_MODELO_GV, and links to a CUENTA and a TIPO_CONTABLE. Apart from the GV suffix and
 * the index and key names, its columns and constraints repeat RENGLON_MODELO_CP exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_MODELO_GV : ModelTable
	{
		public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
		{
			#region Columns
			// D_H is one of three single-character, non-nullable columns here with SystemTypeId
			// 175. D_H, EDITA_CUENTA and REEMPLAZA_CUENTA must all be set on every row.
			this.Columns.Add(new ModelColumn("D_H")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);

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

			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			// ID_CUENTA is required. It is covered by CUENTA_RENGLON_MODELO_GV_FK and by
			// FK_CUENTA_RENGLON_MODELO_GV, which demands a matching CUENTA row.
			this.Columns.Add(new ModelColumn("ID_CUENTA")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV")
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

			this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV")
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
			this.Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_MODELO_GV"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK")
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

			this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_MODELO_GV"
										}
						}
			);

			// The pair makes NRO_RENGLON_MODELO_GV a position within one ASIENTO_MODELO_GV. Rows
			// (9, 1) and (9, 2) are allowed, a second (9, 2) is not, and (10, 2) is fine.
			this.Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK")
						{
							 IsUnique = true,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_MODELO_GV",
											 "NRO_RENGLON_MODELO_GV"
										}
						}
			);

			// This index is non-unique, since many rows can share a TIPO_CONTABLE. It covers the
			// column that FK_TIPO_CONTABLE_RENGLON_MODELO_GV links.
			this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK")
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
			// This is a required link to the parent ASIENTO_MODELO_GV. Together with the unique
			// pair above, each parent's rows are numbered independently.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV")
						{
							 ReferencedTableName = "ASIENTO_MODELO_GV",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
																 ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
															}
												}
						}
			);

			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV")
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

			// This maps ID_TIPO_CONTABLE to the same-named column of TIPO_CONTABLE. The column is
			// non-nullable, so every row needs a matching TIPO_CONTABLE row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV")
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
