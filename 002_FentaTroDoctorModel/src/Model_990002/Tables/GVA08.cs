/*
 * Declares the GVA08 table as column and index definitions on the ModelTable base, built in one
 * constructor with no other logic. Apart from ID_GVA08, only TALONARIO is non-nullable. The
 * TALONARIO/N_COTIZ pair carries the single unique secondary index. The other fourteen secondary
 * indexes are non-unique, and eleven of them cover one column each. Indexes are added in the
 * string order of their names, so IX_10 to IX_14 sit between IX_1 and IX_2.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA08 : ModelTable
	{
		public GVA08() : base("GVA08")
		{
			// COD_CLASI1, COD_CLASI2 (MaxLength 3) and COD_CLASIF (MaxLength 6) each get a
			// separate single-column index: IX_5, IX_6 and IX_14.
			Columns.Add(new ModelColumn("COD_CLASI1"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASI2"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PERDID"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The FECHA_ columns share one SystemTypeId and MaxLength 8. FECHA_ADI1, FECHA_ADI2,
			// FECHA_ALTA, FECHA_EMIS and FECHA_VIG appear in indexes. FECHA_ANU, FECHA_AUT,
			// FECHA_DESCARGA_PDF, FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION appear in none.
			Columns.Add(new ModelColumn("FECHA_ADI1"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ADI2"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VIG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ANU"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_AUT"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_DESCARGA_PDF"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_UNIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_OT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// The five LEYENDA_ columns are identical apart from their names: each has MaxLength
			// 38, is nullable and is not indexed.
			Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO_ANU"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// N_COTIZ has the same SystemTypeId and MaxLength as N_COTIZ in GVA09, where it is
			// non-nullable. No foreign key here or in GVA09 ties the two.
			Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVA_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("PERDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_CLIENTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// TALONARIO is the only non-nullable column besides ID_GVA08, so every row must carry
			// it. It is also the leading column of the unique IX_0.
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// The terminal and user columns differ in MaxLength (255, 120, 100 and 20). A
			// 120-character USUARIO_INGRESO value, for example, would not fit in USUARIO.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("USUAR_AUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});

			// Uniqueness applies to the pair only. Rows (TALONARIO 1, N_COTIZ "A") and (2, "A")
			// may coexist, but a second (1, "A") breaks the rule. IX_7 indexes N_COTIZ alone and
			// is not unique, so it allows the same value under different TALONARIO values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "TALONARIO", "N_COTIZ" }
			});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "USUARIO" }
			});
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "FECHA_EMIS" }
			});
			Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "COD_PERDID" }
			});
			// IX_12 and IX_13 both end with FECHA_ALTA after COD_VENDED or COD_CLIENT. Rows that
			// share the leading value are ordered by FECHA_ALTA within the index, while IX_2
			// covers FECHA_ALTA on its own.
			Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "COD_VENDED", "FECHA_ALTA" }
			});
			Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "COD_CLIENT", "FECHA_ALTA" }
			});
			Indexes.Add(new ModelIndex("IX_14"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "COD_CLASIF" }
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "FECHA_ALTA" }
			});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "FECHA_VIG" }
			});
			// IX_4 has three keys in the order T_CLIENTE, COD_CLIENT, ESTADO. COD_CLIENT is second
			// here, and it is the leading key only in IX_13.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "T_CLIENTE", "COD_CLIENT", "ESTADO" }
			});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "COD_CLASI1" }
			});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "COD_CLASI2" }
			});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "N_COTIZ" }
			});
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "FECHA_ADI1" }
			});
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "FECHA_ADI2" }
			});
			// PK_GVA08 is the only index flagged IsPrimaryKey and the only one with IndexType 1.
			// The other fifteen use IndexType 2.
			Indexes.Add(new ModelIndex("PK_GVA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string>(){ "ID_GVA08" }
			});

		}
	}
}
