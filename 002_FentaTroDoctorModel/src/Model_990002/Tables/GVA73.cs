/*
 * Declares the GVA73 table model, holding at most one row per COD_PERFIL since that required code
 * carries a unique index, with ID_GVA73 as surrogate primary key. Most columns come in pairs told
 * apart by suffix: a CODDES/CODHAS code pair and a D/H date pair per prefix. Every column except
 * COD_PERFIL and ID_GVA73 is nullable, so any of these values may be left unset.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA73
	// Tabla de criterios de copia de comprobantes de ventas
	public class GVA73 : ModelTable
	{
		public GVA73() : base("GVA73")
		{
			// Code pairs exist for ACC, APE, AVC, AVD, AVE, PVC and PVD. ACO has the single
			// ACO_CODIGO instead, yet still gets a FECHA_ACOD/FECHA_ACOH date pair.
			Columns.Add(new ModelColumn("ACC_CODDES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("ACC_CODHAS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("ACO_CODIGO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("APE_CODDES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("APE_CODHAS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("AVC_CODDES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("AVC_CODHAS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("AVD_CODDES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("AVD_CODHAS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("AVE_CODDES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("AVE_CODHAS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			// COD_PERFIL is the only required column besides ID_GVA73, with the same MaxLength 6
			// as in GVA72.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			// Date pairs cover eight prefixes (ACC, ACO, APE, AVC, AVD, AVE, PVC and PVD), one
			// more than the code pairs. When adding a prefix, add both its dates and, where it has
			// them, both codes.
			Columns.Add(new ModelColumn("FECHA_ACCD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_ACCH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_ACOD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_ACOH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_APED"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_APEH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_AVCD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_AVCH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_AVDD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_AVDH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_AVED"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_AVEH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_PVCD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_PVCH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_PVDD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_PVDH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			// FILLER uses MaxLength 100 here, as in GVA71, rather than the 20 of most tables here.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA73"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// MONEDA, T_COMP_VTA and TIPO_COTIZ are MaxLength 1 nullable settings that apply to
			// the whole row rather than to one prefix.
			Columns.Add(new ModelColumn("MONEDA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("PVC_CODDES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("PVC_CODHAS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("PVD_CODDES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("PVD_CODHAS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId=167,MaxLength=1,IsNullable=true});

			// A second row for an existing COD_PERFIL is refused, so changing the values for a
			// profile means updating its one row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_GVA73"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA73"}});
		}
	}
}
