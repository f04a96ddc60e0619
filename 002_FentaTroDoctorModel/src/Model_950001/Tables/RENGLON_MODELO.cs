/*
 * Describes RENGLON_MODELO. After the ModelTable base receives the name, the constructor adds
 * seven columns, five indexes and three foreign keys. Each row, keyed by ID_RENGLON_MODELO,
 * belongs to one ASIENTO_MODELO, names a CUENTA and optionally a LEYENDA_MOVIMIENTO. It also
 * carries a position, NRO_RENGLON_MODELO, that is unique within its ASIENTO_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_MODELO : ModelTable
	{
		public RENGLON_MODELO() : base("RENGLON_MODELO")
		{
			#region Columns
			// This is the widest column in the table, MaxLength 1000 with SystemTypeId 167. It is
			// non-nullable, so every row must carry a value.
			this.Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON")
						{
							 IsNullable = false,
							 MaxLength = 1000,
							 SystemTypeId = 167
						}
			);

			// D_H is one character long with SystemTypeId 175, the pairing used for every
			// single-character column in these tables; longer text uses 167.
			this.Columns.Add(new ModelColumn("D_H")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);

			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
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

			// This is the only nullable column here, which makes LEYENDA_MOVIMIENTO the one
			// optional link; every other column must be filled.
			this.Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO")
						{
							 IsNullable = true,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			// NRO_RENGLON_MODELO is a position that DETALLE_MODELO_UK checks together with
			// ID_ASIENTO_MODELO.
			this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);


			#endregion

			#region Indexes
			this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_MODELO"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK")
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

			// The key is unique on the pair, not on NRO_RENGLON_MODELO alone. ASIENTO_MODELO 7 may
			// hold rows numbered 1, 2 and 3 but not two rows numbered 2, while ASIENTO_MODELO 8
			// may reuse 2.
			this.Indexes.Add(new ModelIndex("DETALLE_MODELO_UK")
						{
							 IsUnique = true,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_ASIENTO_MODELO",
											 "NRO_RENGLON_MODELO"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_LEYENDA_MOVIMIENTO"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_RENGLON_MODELO"
										}
						}
			);


			#endregion

			#region ForeignKeys
			// Foreign key names are stored as given, including cut-down forms. This one ends in
			// 49, which keeps it distinct from FK_RENGLON__CUENTA_RE_CUENTA in RENGLON_MODELO_AF.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49")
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

			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO")
						{
							 ReferencedTableName = "ASIENTO_MODELO",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_ASIENTO_MODELO",
																 ReferencedColumnName = "ID_ASIENTO_MODELO"
															}
												}
						}
			);

			// This links the nullable ID_LEYENDA_MOVIMIENTO, so it is the only foreign key in this
			// table whose column may be empty.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO")
						{
							 ReferencedTableName = "LEYENDA_MOVIMIENTO",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO",
																 ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO"
															}
												}
						}
			);


			#endregion
		}
	}
}
