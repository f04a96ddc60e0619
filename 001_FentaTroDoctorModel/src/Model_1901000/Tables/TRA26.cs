/*
 * Declares the TRA26 table layout. The constructor passes the name to ModelTable, then adds
 * forty-four column definitions to Columns and twelve index definitions to Indexes. The suffixes
 * REC, RECH and SAL each name a group of five columns with the same shape, and a fourth trio
 * carries the ULT_ prefix. Each of IX_3, IX_4, IX_5 and IX_10 covers one of these groups. Only
 * four columns besides ID_TRA26 are non-nullable: CTA_CARTER, CTA_DESTIN, ESTADO and N_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA26 : ModelTable
    {
        public TRA26()
            : base("TRA26")
        {
            // Columns are added in alphabetical name order. BARRA_REC, BARRA_RECH and BARRA_SAL
            // each open a group that also has a FECHA_, HIST_, N_COMP_ and T_COMP_ column further
            // down. For the RECH group, the N_COMP_ and T_COMP_ names use the shorter suffix RCH.
            this.Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CTA_CARTER and CTA_DESTIN are both type 62 with length 8 and non-nullable. Each
            // leads a three-column index (IX_7 and IX_2) that continues with ESTADO and N_INTERNO.
            this.Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is non-nullable and sits second in both IX_2 and IX_7.
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The three HIST_ columns use type 104 with length 1, the same as EXPORTADO.
            this.Columns.Add(new ModelColumn("HIST_REC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HIST_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_TRA26 alone forms PK_TRA26.
            this.Columns.Add(new ModelColumn("ID_TRA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            // N_INTERNO is non-nullable and is the sole column of the unique IX_0. It also closes
            // IX_2 and IX_7.
            this.Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// Indexes appear in ordinal string order of their names, so IX_10 sits between IX_1
			// and IX_2 and PK_TRA26 comes last.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CHEQ"}});
			// IX_10 takes the ULT_ trio in the same T_COMP, N_COMP, BARRA order as IX_3, IX_4 and
			// IX_5, but with no trailing account column.
			this.Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_DESTIN", "ESTADO", "N_INTERNO"}});
			// IX_3, IX_4 and IX_5 each take one group's T_COMP_, N_COMP_ and BARRA_ columns in
			// that order, then end with an account column. That column is CTA_CARTER for the REC
			// and SAL groups and CTA_DESTIN for the RCH group.
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}});
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}});
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_BANCO"}});
			this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_CARTER", "ESTADO", "N_INTERNO"}});
			this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLIENTE"}});
			this.Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CHEQUE"}});
			// Of the twelve indexes, only IX_0 and this primary key are unique.
			this.Indexes.Add(new ModelIndex("PK_TRA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA26"}});
        }
    }
}
