/*
 * Builds an in-code description of the LEGAJO_DGI table: the constructor adds its column
 * definitions, indexes and foreign keys to the collections inherited from ModelTable. Each row is
 * keyed by ID_LEGAJO, which is also a foreign key to LEGAJO_SU. Most other ID_ columns are
 * optional links into their own lookup tables, each backed by a single-column non-unique index.
 * Several index and foreign-key names do not match the column they cover, so go by each Columns
 * list rather than by the name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEGAJO_DGI: ModelTable
	{
		/// <summary>
		/// The base call sets the table name, and then columns, indexes and foreign keys are added
		/// in that order. Every column named by an index or foreign key below is one of the columns
		/// added first.
		/// </summary>
		public LEGAJO_DGI():base("LEGAJO_DGI")
		{
			// Columns are listed in alphabetical order of name. The AFECTA_ group shares one
			// SystemTypeId with MaxLength 1, but only AFECTA_ASCII is nullable; the four
			// AFECTA_MOPRE_ columns are marked not nullable.
			this.Columns.Add(new ModelColumn("AFECTA_ASCII") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("APORTE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA form a SystemTypeId 61 pair,
			// while APV has only DESFE_APV. All three are nullable, so neither end of the pair is
			// required.
			this.Columns.Add(new ModelColumn("DESFE_APV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// DIA_SITUACION1 to DIA_SITUACION3 have no index and no foreign key, unlike the
			// numbered ID_SITUACION_LEGAJO columns below, so nothing ties their values to another
			// table.
			this.Columns.Add(new ModelColumn("DIA_SITUACION1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIA_SITUACION2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIA_SITUACION3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AFJP_CESANTIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_LEGAJO is the only ID_ column marked not nullable. It is the sole primary-key
			// column and also the column of the foreign key to LEGAJO_SU.
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The four situation columns, ID_SITUACION_LEGAJO_DGI and ID_SITUACION_LEGAJO1_DGI to
			// 3_DGI, each get their own foreign key to
			// SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI. Because all four are nullable, a row
			// can point at up to four situation entries or at none.
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The IMP_ prefix does not fix a type. BONIFICACION_LEY, CONVENIDO_APV, VOLUNTARIO_APV
			// and the CCAF columns use SystemTypeId 56 with MaxLength 4. EXCEDENTE_, IMPONIBLE_
			// and LRT use 60 with MaxLength 8, the same pair as APORTE_VOLUNTARIO, PORC_,
			// RECTIFICA_REMUN and TOT_LIR.
			this.Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_CREDITO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_DENTAL_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_LEASING_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_LRT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_OTROS_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_SEGURO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("RECTIFICA_REMUN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// REDUCCION, SEGURO_CESANTIA and DESAHUCIO are length-1 columns marked not nullable,
			// like the AFECTA_MOPRE_ group.
			this.Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SEGURO_CESANTIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are text of up to 20 and marked not
			// nullable. The matching IMP_IMPONIBLE_ amounts are nullable, so the TIPO values are
			// required even when an amount is empty.
			this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// Thirteen non-unique IndexType 2 indexes each cover one foreign-key column, and the
			// primary-key index covers ID_LEGAJO. As a result, every one of the fourteen foreign
			// keys below has an index on its column.
			this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" } });
			this.Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP_CESANTIA" } });
			// The two CONCEPTO indexes are named crosswise: CONCEPTO_APORTE_ADICIONAL_OS_FK covers
			// ID_CONCEPTO_IMPORTE_ADIC_OS, and CONCEPTO_IMPORTE_ADICIONAL_OS_FK covers
			// ID_CONCEPTO_APORTE_ADIC_OS. Match them by column, not by name.
			this.Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_IMPORTE_ADIC_OS" } });
			this.Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_APORTE_ADIC_OS" } });
			this.Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONDICION_LEGAJO_DGI" } });
			this.Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" } });
			this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LUGAR_TRABAJO" } });
			this.Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV" } });
			// This is the only unique index and the only one with IndexType 1. It holds just
			// ID_LEGAJO, so there is at most one LEGAJO_DGI row per ID_LEGAJO value.
			this.Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });
			// The situation index names run against the column numbers: SITUACION_DGI_LEGAJO_SU_FK
			// covers column 3, SITUACION_DGI1_ covers 2, SITUACION_DGI2_ covers 1, and
			// SITUACION_DGI3_ covers the unnumbered ID_SITUACION_LEGAJO_DGI.
			this.Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO3_DGI" } });
			this.Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO2_DGI" } });
			this.Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO1_DGI" } });
			this.Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });
			this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });
			// The situation foreign-key names do not follow the column numbers either.
			// FK_LEGAJO_D_SITUACION1 is on column 2, SITUACION2 is on column 1 and SITUACION3 is
			// on the unnumbered column. FK_LEGAJO_DGI_SITUACION_DGI1_ further down is on column 3.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1"){ReferencedTableName = "SITUACION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI",ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2"){ReferencedTableName = "SITUACION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3"){ReferencedTableName = "SITUACION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D"){ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",},},});
			// The local column ID_AFJP_CESANTIA references AFJP.ID_AFJP, so the names on the two
			// sides differ and a join must use this mapping.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP"){ReferencedTableName = "AFJP",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AFJP_CESANTIA",ReferencedColumnName = "ID_AFJP",},},});
			// Both CONCEPTO foreign keys reference CONCEPTO.ID_CONCEPTO. FK_LEGAJO_DGI_CONC comes
			// from ID_CONCEPTO_IMPORTE_ADIC_OS and FK_LEGAJO_DGI_CONCEPTO from
			// ID_CONCEPTO_APORTE_ADIC_OS, so one row may name two different concepts.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC"){ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",ReferencedColumnName = "ID_CONCEPTO",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO"){ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",ReferencedColumnName = "ID_CONCEPTO",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D"){ReferencedTableName = "CONDICION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",},},});
			// This foreign key runs from the primary-key column to LEGAJO_SU.ID_LEGAJO. Under it,
			// a LEGAJO_DGI row needs a matching LEGAJO_SU row, and there is at most one LEGAJO_DGI
			// row for each.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO"){ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO"){ReferencedTableName = "LUGAR_TRABAJO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LUGAR_TRABAJO",ReferencedColumnName = "ID_LUGAR_TRABAJO",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV"){ReferencedTableName = "ORGANISMO_APV",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ORGANISMO_APV",ReferencedColumnName = "ID_ORGANISMO_APV",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D"){ReferencedTableName = "SITUACION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI",ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_CONTRATO",ReferencedColumnName = "ID_TIPO_CONTRATO",},},});
		}
	}
}
