/*
 * Describes RENGLON_MODELO_ASIENTO_SU. The constructor names the table through the ModelTable base
 * and adds five non-nullable columns, six indexes and four foreign keys. Unlike the other
 * RENGLON_MODELO tables, it has no row identifier or row number. A row is identified by the pair
 * ID_MODELO_ASIENTO_SU and ID_CONCEPTO, and carries D_H plus two CUENTA references, ID_CUENTA and
 * ID_CONTRACUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_MODELO_ASIENTO_SU : ModelTable
	{
		public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("D_H")
						{
							 IsNullable = false,
							 MaxLength = 1,
							 SystemTypeId = 175
						}
			);

			this.Columns.Add(new ModelColumn("ID_CONCEPTO")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			// ID_CONTRACUENTA has no table of its own. FK_REN_MOD_ASSU_C points it at CUENTA, the
			// same table that ID_CUENTA references.
			this.Columns.Add(new ModelColumn("ID_CONTRACUENTA")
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

			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);


			#endregion

			#region Indexes
			this.Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_CONCEPTO"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK")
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

			this.Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_CONTRACUENTA"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK")
						{
							 IsUnique = false,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_MODELO_ASIENTO_SU"
										}
						}
			);

			// The key is the pair, so each CONCEPTO appears at most once per MODELO_ASIENTO_SU.
			// Model 3 may hold concepts 10 and 11, but a second row for concept 10 under model 3
			// is rejected, while model 4 may also use concept 10.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_MODELO_ASIENTO_SU",
											 "ID_CONCEPTO"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK")
						{
							 IsUnique = true,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "ID_MODELO_ASIENTO_SU",
											 "ID_CONCEPTO"
										}
						}
			);


			#endregion

			#region ForeignKeys
			// This is the only foreign key here whose local column name differs from the
			// referenced one: ID_CONTRACUENTA maps to CUENTA.ID_CUENTA. Nothing in these
			// declarations stops ID_CUENTA and ID_CONTRACUENTA from naming the same CUENTA row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C")
						{
							 ReferencedTableName = "CUENTA",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_CONTRACUENTA",
																 ReferencedColumnName = "ID_CUENTA"
															}
												}
						}
			);

			// This ties each row to its MODELO_ASIENTO_SU parent, the first column of the primary
			// key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU")
						{
							 ReferencedTableName = "MODELO_ASIENTO_SU",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
																 ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
															}
												}
						}
			);

			// ID_CONCEPTO must match an existing CONCEPTO row. As the second key column, it tells
			// one row of a parent from another.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C")
						{
							 ReferencedTableName = "CONCEPTO",
							 Columns = new List<ModelForeignKeyColumn>()
												{
													 new ModelForeignKeyColumn
															{
																 ForeignKeyColumnName = "ID_CONCEPTO",
																 ReferencedColumnName = "ID_CONCEPTO"
															}
												}
						}
			);

			// This is a second link to CUENTA, this one for ID_CUENTA. Both CUENTA references are
			// non-nullable, so every row needs two valid CUENTA rows, possibly the same one.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA")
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
