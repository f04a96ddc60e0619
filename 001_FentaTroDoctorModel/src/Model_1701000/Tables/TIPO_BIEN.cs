/*
 * Describes the TIPO_BIEN table by filling the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable inside the constructor, after the base call has fixed the table name.
 * Rows are keyed by ID_TIPO_BIEN and also carry COD_TIPO_BIEN, which must be unique across the
 * whole table. Ten nullable ID_CUENTA_* columns each point at CUENTA.ID_CUENTA, and further
 * references reach MEDIDA, RUBRO_BIEN, FRECUENCIA_DEPRECIACION and METODO_DEPRECIACION. Every
 * referencing column also has its own non-unique single-column index, so a new reference follows
 * the same pattern: one index entry plus one foreign-key entry whose column-name strings match a
 * column added here.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_BIEN : ModelTable
    {
		public TIPO_BIEN()
            : base("TIPO_BIEN")
        {
			// Columns are added in alphabetical order by name. Their order here has no bearing on
			// key order, since each index lists its own column names.
			this.Columns.Add(new ModelColumn("COD_TIPO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
			// DEPRECIA is one of only four non-nullable columns, with COD_TIPO_BIEN, ID_RUBRO_BIEN
			// and ID_TIPO_BIEN. Every row needs a value here, while all the depreciation detail
			// columns below may stay null.
			this.Columns.Add(new ModelColumn("DEPRECIA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
			this.Columns.Add(new ModelColumn("DESC_TIPO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
			// This reference column uses type code 167 with length 15, the same code as
			// COD_TIPO_BIEN and OBSERVACIONES, and not the 56 used by the other reference columns.
			// It matches the referenced FRECUENCIA_DEPRECIACION column by that value.
			this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
			// Ten ID_CUENTA_* columns start here, all type 56, length 4 and nullable. Each is
			// later tied to CUENTA.ID_CUENTA by its own foreign key, so a type can omit any
			// account and several columns may name the same account.
			this.Columns.Add(new ModelColumn("ID_CUENTA_BAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_MEJORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_CUENTA_REVALUO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			// Nullable reference to MEDIDA.ID_MEDIDA. VIDA_UTIL further down is a plain number
			// with no foreign key or index of its own.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			// ID_RUBRO_BIEN is the only referencing column declared non-nullable, so each type
			// must belong to an existing RUBRO_BIEN row, while every other reference is optional.
			this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
			// Surrogate key column; it appears in PK_TIPO_BIEN and is also the column
			// TIPO_BIEN_IDENTIFICACION_ADICIONAL points back to.
			this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
			// PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL both use type code 60 with length 8 and
			// are nullable, with no index or foreign key.
			this.Columns.Add(new ModelColumn("PORC_DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn("VIDA_UTIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

			// Indexes are listed alphabetically by name. The primary key therefore sits near the
			// end rather than first, so position in this list carries no meaning.
			this.Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_BAJA"
                    }
            });
			this.Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_COMPRA"
                    }
            });
			this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_DEPRECIACION_ACUM"
                    }
            });
			this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_DEPRECIACION_EXTRA"
                    }
            });
			this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_DEPRECIACION"
                    }
            });
			this.Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_MEJORA"
                    }
            });
			this.Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_RDO_AJUSTE"
                    }
            });
			this.Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_RDO_TENENCIA"
                    }
            });
			this.Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_REVALUO"
                    }
            });
			// This index name does not follow the column name the way its siblings do. It covers
			// ID_CUENTA_BIEN, and only the Columns list decides which column an index uses.
			this.Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_CUENTA_BIEN"
                    }
            });
			this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_RUBRO_BIEN"
                    }
            });
			// Every (ID_RUBRO_BIEN, COD_TIPO_BIEN) pair must be unique, but TIPO_BIEN_UK also
			// makes the code unique by itself. Code A1 under rubro 5 therefore also blocks A1
			// under rubro 6.
			this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_RUBRO_BIEN",
                        "COD_TIPO_BIEN"
                    }
            });
			// Indexes the text-typed FRECUENCIA_DEPRECIACION column, which backs the foreign key
			// to the FRECUENCIA_DEPRECIACION table.
			this.Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "FRECUENCIA_DEPRECIACION"
                    }
            });
			this.Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_MEDIDA_VIDA_UTIL"
                    }
            });
			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_METODO_DEPRECIACION"
                    }
            });
			// The only IndexType 1 entry in the table, over ID_TIPO_BIEN alone; every other index
			// uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                    {
                        "ID_TIPO_BIEN"
                    }
            });
			// Table-wide uniqueness of COD_TIPO_BIEN, independent of the rubro. Since the column
			// is non-nullable, every row needs a distinct code.
			this.Indexes.Add(new ModelIndex("TIPO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "COD_TIPO_BIEN"
                    }
            });

			// The ten CUENTA foreign keys all reference ID_CUENTA, so the local and referenced
			// names differ. ForeignKeyColumnName and ReferencedColumnName must each be set
			// explicitly, and only they decide the pairing, not the key name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			// The key name is shortened relative to the column it covers. The column mapping
			// below, ID_CUENTA_RDO_TENENCIA to ID_CUENTA, is what defines it.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_BAJA",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_BIEN",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_COMPRA",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_MEJORA",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO")
            {
                ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_CUENTA_REVALUO",
						        ReferencedColumnName = "ID_CUENTA"
						    }
					}
            });
			// Maps ID_MEDIDA_VIDA_UTIL to MEDIDA.ID_MEDIDA. As with the account keys, the local
			// and referenced names differ.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL",
						        ReferencedColumnName = "ID_MEDIDA"
						    }
					}
            });
			// The one required reference: ID_RUBRO_BIEN is non-nullable, and it is also the
			// leading column of ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO")
            {
                ReferencedTableName = "RUBRO_BIEN",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_RUBRO_BIEN",
						        ReferencedColumnName = "ID_RUBRO_BIEN"
						    }
					}
            });
			// Matches the local FRECUENCIA_DEPRECIACION value against the same-named column of
			// FRECUENCIA_DEPRECIACION, the only reference here on a column of type code 167.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
						        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
						    }
					}
            });
			// Same-named single-column reference to METODO_DEPRECIACION, backed by
			// METODO_DEPRECIACION_TIPO_BIEN_FK above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
						        ReferencedColumnName = "ID_METODO_DEPRECIACION"
						    }
					}
            });
        }
   }
}
