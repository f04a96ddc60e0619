/*
 * Describes the CUENTA table: the constructor hands the name to ModelTable, then adds columns,
 * indexes and foreign keys to the inherited collections in that order. Besides its flag, code,
 * COLOR_ and PORC_ columns, the table refers to itself. Three nullable columns point to other
 * CUENTA rows through ID_CUENTA, and two more columns reach CLASE_CUENTA and INDICE.
 * CUENTA_AJUSTABLE, CUENTA_CONVERTIBLE, CUENTA_COTIZABLE and CUENTA_SB point back here by
 * ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CUENTA : ModelTable
	{
		public CUENTA()
				: base("CUENTA")
		{
			// The AFECTA_ columns use SystemTypeId 175 with MaxLength 1 and are non-nullable, so
			// every row must hold a value for each; HABILITADO, REGISTRACION_AUTOMATICA and the
			// two USA_ columns follow the same pattern.
			Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("AFECTA_CONVERSION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// COD_CUENTA is required and has two unique indexes below, CUENTA_UK and IX_0.
			// COD_CUENTA_ALTERNATIVO is optional and has only the non-unique ALTERNATIVO index, so
			// alternative codes may repeat.
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// The seven COLOR_ columns all use SystemTypeId 56 with MaxLength 4 and are nullable;
			// TRAMO1 to TRAMO3 each have a COLOR_ pair, while PORC_ pairs exist only for TRAMO1
			// and TRAMO2.
			Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			// DESFE_INHABILITADO and HASFE_INHABILITADO share SystemTypeId 61 with MaxLength 8 and
			// are both nullable, while the HABILITADO flag between them is required.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFE_INHABILITADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// ID_CLASE_CUENTA is the only non-nullable reference column, so every CUENTA row must
			// point at a CLASE_CUENTA row through FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA.
			Columns.Add(new ModelColumn("ID_CLASE_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// These three nullable ID_CUENTA_ columns use the same SystemTypeId 56 and MaxLength 4
			// as ID_CUENTA, which each references through a foreign key to CUENTA itself; an empty
			// value means no linked account.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SALDO_HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// Each index lists its key columns by name, and every name here matches a column added
			// above; IndexType 1 appears only on PK_CUENTA, and all the others use 2.
			Indexes.Add(new ModelIndex("ALTERNATIVO")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CUENTA_ALTERNATIVO" }
			});
			// Each index ending in _FK covers one foreign-key column and is non-unique, so many
			// CUENTA rows can share the same referenced row.
			Indexes.Add(new ModelIndex("CLASE_CUENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CLASE_CUENTA" }
			});
			Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_RDO_EJ_NEGATIVO" }
			});
			Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_RESULTADOS_ACUMULADOS" }
			});
			Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_RDO_EJ_POSITIVO" }
			});
			Indexes.Add(new ModelIndex("CUENTA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CUENTA" }
			});
			Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_INDICE_COMPROBACION_AJUSTE" }
			});
			// IX_0 repeats the unique COD_CUENTA definition of CUENTA_UK under a second name, and
			// IX_2 does the same for ID_CUENTA next to PK_CUENTA; each stays its own named entry.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CUENTA" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESC_CUENTA" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA" }
			});
			Indexes.Add(new ModelIndex("PK_CUENTA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CUENTA" }
			});
			// Each foreign key lists column pairs: ForeignKeyColumnName names a column in CUENTA
			// and ReferencedColumnName names one in ReferencedTableName. Every key here has a
			// single pair.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA")
			{
				ReferencedTableName = "CLASE_CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CLASE_CUENTA",
							ReferencedColumnName = "ID_CLASE_CUENTA"
						}
					}
			});
			// ReferencedTableName is CUENTA itself, so this column identifies a CUENTA row by its
			// ID_CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE")
			{
				ReferencedTableName = "INDICE",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE",
							ReferencedColumnName = "ID_INDICE"
						}
					}
			});
			// This is the third self-reference, for ID_CUENTA_RESULTADOS_ACUMULADOS; with the two
			// RDO_EJ keys, a CUENTA row can be the target of other CUENTA rows through three
			// columns.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
		}
	}
}
