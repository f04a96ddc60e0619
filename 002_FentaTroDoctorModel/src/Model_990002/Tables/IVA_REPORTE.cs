/*
 * Declares the schema for IVA_REPORTE, with one row per report identified by a unique COD_REP
 * code. The constructor registers thirty-nine columns, most of them one character long, plus a
 * primary key and the unique key. It declares no foreign keys, and IVA_RESULTADO_REPORTE
 * references this table through ID_IVA_REPORTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_REPORTE : ModelTable
	{
		public IVA_REPORTE() : base("IVA_REPORTE")
		{
			// ANCHO_IMPR uses the same type id and length as N_RESULTAD in IVA_RESULTADO_REPORTE,
			// unlike the ID columns, which use type id 56 and length 4.
			Columns.Add(new ModelColumn("ANCHO_IMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// Besides ID_IVA_REPORTE and COD_REP, nine columns are required: COMPRAS, CREDITOS,
			// DEBITOS, VENTAS, IVA_COMPRAS, IVA_VENTAS and the three INCLUYE_ columns. Every other
			// column may be null.
			Columns.Add(new ModelColumn("COMPRAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// CRE_DEB, IVA_VTA_CO, LETRA_COMP and VENT_COM_R are one character long but use type
			// id 167, the same id as text columns such as TITULO_LIS. Every other one-character
			// column here uses 175.
			Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CREDITOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DEBITOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_INR"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_REP"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RNI"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_VACIO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_EXE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_PCE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_PCS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIM_RSS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_A"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_B"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_C"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_CF"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_EX"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_M"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_NC"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_RI"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_RS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// The three INCLUYE_ columns are required, so every report row must give a value for
			// each of them. IVA_NINGUNO, unlike IVA_COMPRAS and IVA_VENTAS, may be null.
			Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("IVA_COMPRAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("IVA_NINGUNO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IVA_VENTAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("IVA_VTA_CO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// At 1000, OBSERVACIONES is the longest column here, followed by TITULO_LIS at 120.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_LIS"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("TRANS_REP"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VENT_COM_R"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("VENTAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

			// COD_REP must be unique across rows, so two reports cannot share a code even though
			// each already has its own ID_IVA_REPORTE.
			Indexes.Add(new ModelIndex("IVA_REPORTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REP"}});
			Indexes.Add(new ModelIndex("PK_IVA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_REPORTE"}});
		}
	}
}
