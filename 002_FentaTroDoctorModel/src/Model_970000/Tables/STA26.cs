/*
 * Describes the STA26 table as metadata. The constructor adds 43 columns, a unique index on
 * COD_PERFIL, a non-unique one on DESCRIPCIO and a primary key on ID_STA26, and it declares no
 * foreign keys. Thirty columns have MaxLength 1, most of them split between SystemTypeId 104 and
 * 167. Only COD_PERFIL and ID_STA26 are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA26 : ModelTable
    {
        /* STA26 - Perfil de ajustes de stock */
		public STA26()
			: base ("STA26")
        {
			// A_CONTEO is the first of the 14 SystemTypeId 104 columns in this table. All of them
			// have MaxLength 1 and are nullable.
			Columns.Add (new ModelColumn ("A_CONTEO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("A_DIFEREN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("ACTUALIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			// AGRE_ARTIC is one of 15 columns that pair SystemTypeId 167 with MaxLength 1, so
			// their declared type differs from the 104 columns even though the length is the same.
			Columns.Add (new ModelColumn ("AGRE_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("AGREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("AJUSTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("ANULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			// COMP_AJUST and COMP_INV take MaxLength 3, the same length T_COMP has in STA23, STA24
			// and STA27.
			Columns.Add (new ModelColumn ("COMP_AJUST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add (new ModelColumn ("COMP_INV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add (new ModelColumn ("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("COMP_OBSER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("COMP_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			// D_LEY1 to D_LEY5 are the widest columns here, each at MaxLength 60, and all five are
			// nullable.
			Columns.Add (new ModelColumn ("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add (new ModelColumn ("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add (new ModelColumn ("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add (new ModelColumn ("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add (new ModelColumn ("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
			Columns.Add (new ModelColumn ("DEFECT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("DEFECT_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
			Columns.Add (new ModelColumn ("DIFERENC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("ELIM_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			// FECHA_AJU, FECHA_ANU and FECHA_INV are declared as SystemTypeId 167 with MaxLength
			// 1. They do not use the SystemTypeId 61 that FECHA_MOV and FECHA_VTO use in other
			// tables.
			Columns.Add (new ModelColumn ("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("FECHA_ANU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("FECHA_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("GRILLA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_STA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add (new ModelColumn ("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("IMPRIM_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("INV_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("LISTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			// NRO_LIS is the only SystemTypeId 52 column here, with MaxLength 2, the same pair as
			// SUCURSAL_DESTINO in STA22.
			Columns.Add (new ModelColumn ("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add (new ModelColumn ("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
			// PARTIDA_MODIFICA_CANTIDAD is the single SystemTypeId 175 column in this table,
			// declared with the same type and length as UNIDAD_MEDIDA_SELECCIONADA in STA20.
			Columns.Add (new ModelColumn ("PARTIDA_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("PROCESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("SCOMP_INV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("VALORI_POR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });

			// IX_0 makes COD_PERFIL unique, and COD_PERFIL is non-nullable, so each row carries a
			// distinct COD_PERFIL alongside its ID_STA26.
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_PERFIL", }, });
			// DESCRIPCIO is indexed but not unique, so two rows may share the same value.
			Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "DESCRIPCIO", }, });
			Indexes.Add (new ModelIndex ("PK_STA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_STA26", }, });
        }
    }
}
