/*
 * Builds an in-memory schema description of the SBA15 table. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with one
 * entry per column, index and foreign key. Each column carries a numeric SystemTypeId, a MaxLength
 * and a nullability flag. Each index lists its column names in key order, and each foreign key
 * maps one local column to a column of a named table. All of the class's content is this data, set
 * in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA15 : ModelTable
	{
		/// <summary>
		/// The constructor takes no arguments, so every new SBA15 instance builds the full
		/// description again. The string passed to base is the table name that all the entries
		/// added below describe.
		/// </summary>
		public SBA15() : base("SBA15")
		{
// Type and length come in fixed pairs throughout this class: id 52 always has MaxLength 2, 56 has
// 4, 61 and 62 have 8, 104 has 1 and 106 has 13, while 167 ranges from 1 to 255. A new column
// should copy the pair used by existing columns of the same SystemTypeId.
Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId= 52, MaxLength= 2 , IsNullable =true});
Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId= 52, MaxLength= 2 , IsNullable =true});
Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId= 52, MaxLength= 2 , IsNullable =true});
Columns.Add(new ModelColumn("CLEARING") { SystemTypeId= 52, MaxLength= 2 , IsNullable =true});
// COD_CPA01 has an index of its own, IX_17, and no foreign key.
Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId= 167, MaxLength= 10 , IsNullable =true});
Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId= 167, MaxLength= 255 , IsNullable =true});
Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId= 167, MaxLength= 255 , IsNullable =true});
Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId= 104, MaxLength= 1 , IsNullable =true});
Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId= 104, MaxLength= 1 , IsNullable =true});
// CTA_BANCO is one of only four non-nullable columns, together with ESTADO, ID_SBA15 and
// N_CHEQUERA. It leads IX_0, IX_2, IX_6 and IX_10, and it closes the PAS and RCH composite indexes
// IX_3, IX_13, IX_14 and IX_15.
Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId= 62, MaxLength= 8 , IsNullable =false});
// CTA_EMISIO is nullable, yet it leads the unique IX_12 and IX_11, and it closes the EMI composite
// indexes IX_8 and IX_18.
Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId= 62, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("DIAS") { SystemTypeId= 52, MaxLength= 2 , IsNullable =true});
Columns.Add(new ModelColumn("ESTADO") { SystemTypeId= 167, MaxLength= 1 , IsNullable =false});
Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId= 61, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId= 61, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId= 61, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId= 61, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId= 61, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId= 61, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId= 61, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20 , IsNullable =true});
Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId= 104, MaxLength= 1 , IsNullable =true});
Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId= 104, MaxLength= 1 , IsNullable =true});
Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId= 104, MaxLength= 1 , IsNullable =true});
// ID_BANCO is both the key of IX_16 and the local column of FK_BANCO_SBA15.
Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
// There is one ID_SBA02_ column for each of the suffixes EMI, PAS, RCH and ULT, and each has its
// own foreign key to SBA02.ID_SBA02. A single SBA15 row can therefore reference up to four
// different SBA02 rows, and any of the four may be null.
Columns.Add(new ModelColumn("ID_SBA02_EMI") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("ID_SBA02_PAS") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
// ID_SBA15 is non-nullable and is the sole key of PK_SBA15.
Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId= 56, MaxLength= 4 , IsNullable =false});
Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId= 106, MaxLength= 13 , IsNullable =true});
Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId= 104, MaxLength= 1 , IsNullable =true});
Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId= 104, MaxLength= 1 , IsNullable =true});
Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId= 62, MaxLength= 8 , IsNullable =true});
// N_CHEQUERA is non-nullable and is the middle key of both unique indexes, IX_0 and IX_12.
Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId= 52, MaxLength= 2 , IsNullable =false});
Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId= 167, MaxLength= 13 , IsNullable =true});
Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId= 167, MaxLength= 13 , IsNullable =true});
Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId= 167, MaxLength= 13 , IsNullable =true});
// OBSERVACIONES is the only column in this document with SystemTypeId 35.
Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId= 35, MaxLength= 16 , IsNullable =true});
Columns.Add(new ModelColumn("ORDEN") { SystemTypeId= 167, MaxLength= 60 , IsNullable =true});
Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId= 167, MaxLength= 6 , IsNullable =true});
Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("RENGLON_PASA") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("RENGLON_RECH") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId= 167, MaxLength= 3 , IsNullable =true});
Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId= 167, MaxLength= 3 , IsNullable =true});
Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId= 167, MaxLength= 3 , IsNullable =true});
Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId= 167, MaxLength= 1 , IsNullable =true});
Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId= 52, MaxLength= 2 , IsNullable =true});
Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId= 167, MaxLength= 13 , IsNullable =true});
Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId= 167, MaxLength= 3 , IsNullable =true});
// IX_0 and IX_12 are the only unique indexes besides the primary key. For example, two rows with
// CTA_BANCO 100, N_CHEQUERA 1 and N_CHEQUE 55 violate IX_0 even if their CTA_EMISIO values differ.
// The indexes are added in text order of their names (IX_0, IX_1, IX_10 to IX_19, IX_2 and so on),
// not in numeric order.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"CTA_BANCO","N_CHEQUERA","N_CHEQUE"}});
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"FECHA_CHEQ"}});
Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"CTA_BANCO","FECHA_CONC","FECHA_EMI"}});
Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"CTA_EMISIO","ESTADO","FECHA_CHEQ"}});
Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"CTA_EMISIO","N_CHEQUERA","N_CHEQUE"}});
// Indexes come in pairs over the same trailing keys (N_COMP_, BARRA_, RENGLON_ and an account),
// one pair member led by the T_COMP_ code and the other by the ID_SBA02_ column, so a lookup can
// start from either. IX_13 and IX_14 cover PAS, IX_3 and IX_15 cover RCH, and IX_8 and IX_18 cover
// EMI with CTA_EMISIO. IX_9 and IX_19 cover ULT with three keys and no account.
Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"T_COMP_PAS","N_COMP_PAS","BARRA_PASA","RENGLON_PASA","CTA_BANCO"}});
Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"ID_SBA02_PAS","N_COMP_PAS","BARRA_PASA","RENGLON_PASA","CTA_BANCO"}});
Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"ID_SBA02_RCH","N_COMP_RCH","BARRA_RECH","RENGLON_RECH","CTA_BANCO"}});
Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"ID_BANCO"}});
Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"COD_CPA01"}});
Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"ID_SBA02_EMI","N_COMP_EMI","BARRA_EMI","RENGLON_EMI","CTA_EMISIO"}});
Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"ID_SBA02_ULT","ULT_N_COMP","ULT_BARRA"}});
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"CTA_BANCO","FECHA_CHEQ"}});
Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"T_COMP_RCH","N_COMP_RCH","BARRA_RECH","RENGLON_RECH","CTA_BANCO"}});
Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"N_CHEQUE"}});
Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"CTA_BANCO","ESTADO","N_CHEQUERA","N_CHEQUE"}});
Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"PROVEEDOR"}});
Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"T_COMP_EMI","N_COMP_EMI","BARRA_EMI","RENGLON_EMI","CTA_EMISIO"}});
Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"ULT_T_COMP","ULT_N_COMP","ULT_BARRA"}});
// PK_SBA15 is the only index with IsPrimaryKey true and IndexType 1; every other index here uses
// IndexType 2.
Indexes.Add(new ModelIndex("PK_SBA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>{"ID_SBA15"}});
// Each foreign key has exactly one column pair. Each local column is also the leading key of an
// index: ID_BANCO of IX_16, and the EMI, PAS, RCH and ULT ids of IX_18, IX_14, IX_15 and IX_19.
ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15") { ReferencedTableName = "BANCO", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_BANCO", ReferencedColumnName="ID_BANCO"}}});
ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI") { ReferencedTableName = "SBA02", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_EMI", ReferencedColumnName="ID_SBA02"}}});
ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS") { ReferencedTableName = "SBA02", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_PAS", ReferencedColumnName="ID_SBA02"}}});
ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH") { ReferencedTableName = "SBA02", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_RCH", ReferencedColumnName="ID_SBA02"}}});
ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT") { ReferencedTableName = "SBA02", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_ULT", ReferencedColumnName="ID_SBA02"}}});
		}

	}

}
