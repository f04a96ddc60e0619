/*
 * Describes RENGLON_MODELO_CP through the ModelTable base. Once the base has the table name, it
 * adds nine columns, five indexes and three foreign keys, in that order. Each row, keyed by
 * ID_RENGLON_MODELO_CP, sits under one ASIENTO_MODELO_CP at position NRO_RENGLON_MODELO_CP and
 * names a CUENTA and a TIPO_CONTABLE. The layout matches RENGLON_MODELO_AF and RENGLON_MODELO_GV
 * column for column, so a change to one table's shape can be checked against the other two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_MODELO_CP : ModelTable
	{
		public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("D_H")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);

			// This column is nullable with MaxLength 100, and it is the one column a row may leave
			// empty.
			this.Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON")
						{
							 IsNullable = true,
							 MaxLength = 100,
							 SystemTypeId = 167
						}
			);

			// EDITA_CUENTA and REEMPLAZA_CUENTA, like D_H, are single non-nullable characters with
			// SystemTypeId 175, so every row must supply each of them.
			this.Columns.Add(new ModelColumn("EDITA_CUENTA")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);

			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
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

			this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP")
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

			this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP")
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
			this.Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_MODELO_CP"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK")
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

			// IndexType 1 and IsPrimaryKey go together on this index only; the four others use
			// IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_MODELO_CP"
										}
						}
			);

			// This is a unique pair rather than a unique number. Under ASIENTO_MODELO_CP 2, rows
			// numbered 1 and 3 may coexist, but two rows numbered 3 may not, and ASIENTO_MODELO_CP
			// 6 can reuse 3.
			this.Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK")
						{
							 IsUnique = true,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_MODELO_CP",
											 "NRO_RENGLON_MODELO_CP"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK")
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
			// ID_ASIENTO_MODELO_CP is non-nullable, so every row must name an existing
			// ASIENTO_MODELO_CP row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP")
						{
							 ReferencedTableName = "ASIENTO_MODELO_CP",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
																 ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
															}
												}
						}
			);

			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP")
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

			// This has the same target and column as the TIPO_CONTABLE links in the AF and GV
			// tables; only the key name carries the CP suffix.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP")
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
