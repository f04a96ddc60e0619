/*
 * Builds a fixed description of the table CTA33 in its constructor: 39 columns, 15 indexes and one
 * foreign key to BANCO, appended in that order to the inherited Columns, Indexes and ForeignKeys
 * collections. Besides the primary key, two indexes are unique. IX_0 is keyed by CTA_BANCO and
 * IX_12 by CTA_EMISIO, each followed by N_CHEQUERA, N_CHEQUE and NRO_SUCURS. Index and key entries
 * refer to columns only by name string, and nothing here checks them, so renaming a column means
 * editing every list that names it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    
    public class CTA33 : ModelTable  {
        
        public CTA33()
            : base("CTA33") {
            // Columns are declared in alphabetical name order, with underscore sorting before
            // letters. Members of one group, such as BARRA_EMI, N_COMP_EMI and T_COMP_EMI, are
            // therefore scattered through the list.
            var column0 = new ModelColumn("BARRA_EMI");
            column0.SystemTypeId = 52;
            column0.MaxLength = 2;
            column0.IsNullable = true;
            this.Columns.Add(column0);
            var column1 = new ModelColumn("BARRA_PASA");
            column1.SystemTypeId = 52;
            column1.MaxLength = 2;
            column1.IsNullable = true;
            this.Columns.Add(column1);
            var column2 = new ModelColumn("BARRA_RECH");
            column2.SystemTypeId = 52;
            column2.MaxLength = 2;
            column2.IsNullable = true;
            this.Columns.Add(column2);
            var column3 = new ModelColumn("CLEARING");
            column3.SystemTypeId = 52;
            column3.MaxLength = 2;
            column3.IsNullable = true;
            this.Columns.Add(column3);
            // SystemTypeId 104 appears only with MaxLength 1. It is used only on CONCILIADO,
            // HIST_EMI, HIST_PASAJ, HIST_RECH, M_CONC_EMI and M_CONC_RCH, all of them nullable.
            var column4 = new ModelColumn("CONCILIADO");
            column4.SystemTypeId = 104;
            column4.MaxLength = 1;
            column4.IsNullable = true;
            this.Columns.Add(column4);
            // CTA_BANCO is non-nullable, while CTA_EMISIO, with the same type id and length, may
            // be null. Each leads one of the unique indexes: CTA_BANCO leads IX_0 and CTA_EMISIO
            // leads IX_12.
            var column5 = new ModelColumn("CTA_BANCO");
            column5.SystemTypeId = 62;
            column5.MaxLength = 8;
            column5.IsNullable = false;
            this.Columns.Add(column5);
            var column6 = new ModelColumn("CTA_EMISIO");
            column6.SystemTypeId = 62;
            column6.MaxLength = 8;
            column6.IsNullable = true;
            this.Columns.Add(column6);
            var column7 = new ModelColumn("DIAS");
            column7.SystemTypeId = 52;
            column7.MaxLength = 2;
            column7.IsNullable = true;
            this.Columns.Add(column7);
            // Six columns are declared non-nullable: CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE,
            // N_CHEQUERA and NRO_SUCURS.
            var column8 = new ModelColumn("ESTADO");
            column8.SystemTypeId = 167;
            column8.MaxLength = 1;
            column8.IsNullable = false;
            this.Columns.Add(column8);
            var column9 = new ModelColumn("F_REGISTRO");
            column9.SystemTypeId = 61;
            column9.MaxLength = 8;
            column9.IsNullable = true;
            this.Columns.Add(column9);
            // All six columns with SystemTypeId 61 (F_REGISTRO, FECHA_CHEQ, FECHA_CONC, FECHA_EMI,
            // FECHA_PASA, FECHA_RECH) have MaxLength 8 and are nullable.
            var column10 = new ModelColumn("FECHA_CHEQ");
            column10.SystemTypeId = 61;
            column10.MaxLength = 8;
            column10.IsNullable = true;
            this.Columns.Add(column10);
            var column11 = new ModelColumn("FECHA_CONC");
            column11.SystemTypeId = 61;
            column11.MaxLength = 8;
            column11.IsNullable = true;
            this.Columns.Add(column11);
            var column12 = new ModelColumn("FECHA_EMI");
            column12.SystemTypeId = 61;
            column12.MaxLength = 8;
            column12.IsNullable = true;
            this.Columns.Add(column12);
            var column13 = new ModelColumn("FECHA_PASA");
            column13.SystemTypeId = 61;
            column13.MaxLength = 8;
            column13.IsNullable = true;
            this.Columns.Add(column13);
            var column14 = new ModelColumn("FECHA_RECH");
            column14.SystemTypeId = 61;
            column14.MaxLength = 8;
            column14.IsNullable = true;
            this.Columns.Add(column14);
            var column15 = new ModelColumn("FILLER");
            column15.SystemTypeId = 167;
            column15.MaxLength = 20;
            column15.IsNullable = true;
            this.Columns.Add(column15);
            var column16 = new ModelColumn("HIST_EMI");
            column16.SystemTypeId = 104;
            column16.MaxLength = 1;
            column16.IsNullable = true;
            this.Columns.Add(column16);
            var column17 = new ModelColumn("HIST_PASAJ");
            column17.SystemTypeId = 104;
            column17.MaxLength = 1;
            column17.IsNullable = true;
            this.Columns.Add(column17);
            var column18 = new ModelColumn("HIST_RECH");
            column18.SystemTypeId = 104;
            column18.MaxLength = 1;
            column18.IsNullable = true;
            this.Columns.Add(column18);
            var column19 = new ModelColumn("ID_BANCO");
            column19.SystemTypeId = 56;
            column19.MaxLength = 4;
            column19.IsNullable = true;
            this.Columns.Add(column19);
            var column20 = new ModelColumn("ID_CTA33");
            column20.SystemTypeId = 56;
            column20.MaxLength = 4;
            column20.IsNullable = false;
            this.Columns.Add(column20);
            var column21 = new ModelColumn("IMPORTE_CH");
            column21.SystemTypeId = 106;
            column21.MaxLength = 13;
            column21.IsNullable = true;
            this.Columns.Add(column21);
            var column22 = new ModelColumn("M_CONC_EMI");
            column22.SystemTypeId = 104;
            column22.MaxLength = 1;
            column22.IsNullable = true;
            this.Columns.Add(column22);
            var column23 = new ModelColumn("M_CONC_RCH");
            column23.SystemTypeId = 104;
            column23.MaxLength = 1;
            column23.IsNullable = true;
            this.Columns.Add(column23);
            // N_CHEQUE is non-nullable here and sits in both unique indexes, just before
            // NRO_SUCURS. IX_4 also indexes it alone.
            var column24 = new ModelColumn("N_CHEQUE");
            column24.SystemTypeId = 62;
            column24.MaxLength = 8;
            column24.IsNullable = false;
            this.Columns.Add(column24);
            var column25 = new ModelColumn("N_CHEQUERA");
            column25.SystemTypeId = 52;
            column25.MaxLength = 2;
            column25.IsNullable = false;
            this.Columns.Add(column25);
            // The T_COMP_, N_COMP_ and BARRA_ columns form the EMI, PAS, RCH and ULT_ groups, each
            // with the shape 167/3, 167/13, 52/2. In the PAS and RCH groups the BARRA column
            // spells its suffix differently from the other two (BARRA_PASA, BARRA_RECH). Index
            // lists have to match each spelling exactly.
            var column26 = new ModelColumn("N_COMP_EMI");
            column26.SystemTypeId = 167;
            column26.MaxLength = 13;
            column26.IsNullable = true;
            this.Columns.Add(column26);
            var column27 = new ModelColumn("N_COMP_PAS");
            column27.SystemTypeId = 167;
            column27.MaxLength = 13;
            column27.IsNullable = true;
            this.Columns.Add(column27);
            var column28 = new ModelColumn("N_COMP_RCH");
            column28.SystemTypeId = 167;
            column28.MaxLength = 13;
            column28.IsNullable = true;
            this.Columns.Add(column28);
            var column29 = new ModelColumn("NRO_SUCURS");
            column29.SystemTypeId = 52;
            column29.MaxLength = 2;
            column29.IsNullable = false;
            this.Columns.Add(column29);
            // ORDEN is the widest column here: SystemTypeId 167 with MaxLength 60.
            var column30 = new ModelColumn("ORDEN");
            column30.SystemTypeId = 167;
            column30.MaxLength = 60;
            column30.IsNullable = true;
            this.Columns.Add(column30);
            var column31 = new ModelColumn("PROVEEDOR");
            column31.SystemTypeId = 167;
            column31.MaxLength = 6;
            column31.IsNullable = true;
            this.Columns.Add(column31);
            var column32 = new ModelColumn("T_COMP_EMI");
            column32.SystemTypeId = 167;
            column32.MaxLength = 3;
            column32.IsNullable = true;
            this.Columns.Add(column32);
            var column33 = new ModelColumn("T_COMP_PAS");
            column33.SystemTypeId = 167;
            column33.MaxLength = 3;
            column33.IsNullable = true;
            this.Columns.Add(column33);
            var column34 = new ModelColumn("T_COMP_RCH");
            column34.SystemTypeId = 167;
            column34.MaxLength = 3;
            column34.IsNullable = true;
            this.Columns.Add(column34);
            var column35 = new ModelColumn("TIPO_CHEQU");
            column35.SystemTypeId = 167;
            column35.MaxLength = 1;
            column35.IsNullable = true;
            this.Columns.Add(column35);
            var column36 = new ModelColumn("ULT_BARRA");
            column36.SystemTypeId = 52;
            column36.MaxLength = 2;
            column36.IsNullable = true;
            this.Columns.Add(column36);
            var column37 = new ModelColumn("ULT_N_COMP");
            column37.SystemTypeId = 167;
            column37.MaxLength = 13;
            column37.IsNullable = true;
            this.Columns.Add(column37);
            var column38 = new ModelColumn("ULT_T_COMP");
            column38.SystemTypeId = 167;
            column38.MaxLength = 3;
            column38.IsNullable = true;
            this.Columns.Add(column38);
            // Under IX_0, a row with CTA_BANCO 1100, N_CHEQUERA 2, N_CHEQUE 45 and NRO_SUCURS 1
            // clashes with any other row holding those four values, whatever its CTA_EMISIO.
            // Changing any one of the four, say N_CHEQUERA to 3, removes the clash. All four
            // columns are declared non-nullable.
            var index0 = new ModelIndex("IX_0");
            index0.IsUnique = true;
            index0.IsPrimaryKey = false;
            // Every index here gets IndexType 2, except PK_CTA33, which alone gets 1.
            index0.IndexType = 2;
            List<string> indexColumns0 = new List<string>();
            indexColumns0.Add("CTA_BANCO");
            indexColumns0.Add("N_CHEQUERA");
            indexColumns0.Add("N_CHEQUE");
            indexColumns0.Add("NRO_SUCURS");
            index0.Columns = indexColumns0;
            this.Indexes.Add(index0);
            var index1 = new ModelIndex("IX_1");
            index1.IsUnique = false;
            index1.IsPrimaryKey = false;
            index1.IndexType = 2;
            List<string> indexColumns1 = new List<string>();
            indexColumns1.Add("FECHA_CHEQ");
            index1.Columns = indexColumns1;
            this.Indexes.Add(index1);
            // Variable numbers follow creation order while names sort as strings. Variables index2
            // to index5 hold IX_10 to IX_13, and index6 holds IX_2, so locate an index by its
            // quoted name.
            var index2 = new ModelIndex("IX_10");
            index2.IsUnique = false;
            index2.IsPrimaryKey = false;
            index2.IndexType = 2;
            List<string> indexColumns2 = new List<string>();
            indexColumns2.Add("CTA_BANCO");
            indexColumns2.Add("FECHA_CONC");
            indexColumns2.Add("FECHA_EMI");
            index2.Columns = indexColumns2;
            this.Indexes.Add(index2);
            var index3 = new ModelIndex("IX_11");
            index3.IsUnique = false;
            index3.IsPrimaryKey = false;
            index3.IndexType = 2;
            List<string> indexColumns3 = new List<string>();
            indexColumns3.Add("CTA_EMISIO");
            indexColumns3.Add("ESTADO");
            indexColumns3.Add("FECHA_CHEQ");
            index3.Columns = indexColumns3;
            this.Indexes.Add(index3);
            // IX_12 repeats the tail of IX_0 with CTA_EMISIO in front instead of CTA_BANCO.
            // Because CTA_EMISIO is declared nullable, IX_12 is the only unique index here that
            // includes a nullable column.
            var index4 = new ModelIndex("IX_12");
            index4.IsUnique = true;
            index4.IsPrimaryKey = false;
            index4.IndexType = 2;
            List<string> indexColumns4 = new List<string>();
            indexColumns4.Add("CTA_EMISIO");
            indexColumns4.Add("N_CHEQUERA");
            indexColumns4.Add("N_CHEQUE");
            indexColumns4.Add("NRO_SUCURS");
            index4.Columns = indexColumns4;
            this.Indexes.Add(index4);
            // IX_13, IX_3 and IX_8 each list one group in T_COMP_, N_COMP_, BARRA_ order, followed
            // by an account column. The PAS and RCH groups take CTA_BANCO and the EMI group takes
            // CTA_EMISIO. IX_9 indexes the ULT_ group with no account column.
            var index5 = new ModelIndex("IX_13");
            index5.IsUnique = false;
            index5.IsPrimaryKey = false;
            index5.IndexType = 2;
            List<string> indexColumns5 = new List<string>();
            indexColumns5.Add("T_COMP_PAS");
            indexColumns5.Add("N_COMP_PAS");
            indexColumns5.Add("BARRA_PASA");
            indexColumns5.Add("CTA_BANCO");
            index5.Columns = indexColumns5;
            this.Indexes.Add(index5);
            var index6 = new ModelIndex("IX_2");
            index6.IsUnique = false;
            index6.IsPrimaryKey = false;
            index6.IndexType = 2;
            List<string> indexColumns6 = new List<string>();
            indexColumns6.Add("CTA_BANCO");
            indexColumns6.Add("FECHA_CHEQ");
            index6.Columns = indexColumns6;
            this.Indexes.Add(index6);
            var index7 = new ModelIndex("IX_3");
            index7.IsUnique = false;
            index7.IsPrimaryKey = false;
            index7.IndexType = 2;
            List<string> indexColumns7 = new List<string>();
            indexColumns7.Add("T_COMP_RCH");
            indexColumns7.Add("N_COMP_RCH");
            indexColumns7.Add("BARRA_RECH");
            indexColumns7.Add("CTA_BANCO");
            index7.Columns = indexColumns7;
            this.Indexes.Add(index7);
            var index8 = new ModelIndex("IX_4");
            index8.IsUnique = false;
            index8.IsPrimaryKey = false;
            index8.IndexType = 2;
            List<string> indexColumns8 = new List<string>();
            indexColumns8.Add("N_CHEQUE");
            index8.Columns = indexColumns8;
            this.Indexes.Add(index8);
            var index9 = new ModelIndex("IX_5");
            index9.IsUnique = false;
            index9.IsPrimaryKey = false;
            index9.IndexType = 2;
            List<string> indexColumns9 = new List<string>();
            indexColumns9.Add("ID_BANCO");
            index9.Columns = indexColumns9;
            this.Indexes.Add(index9);
            // IX_6 is the IX_0 key with ESTADO inserted after CTA_BANCO, and it is not unique.
            var index10 = new ModelIndex("IX_6");
            index10.IsUnique = false;
            index10.IsPrimaryKey = false;
            index10.IndexType = 2;
            List<string> indexColumns10 = new List<string>();
            indexColumns10.Add("CTA_BANCO");
            indexColumns10.Add("ESTADO");
            indexColumns10.Add("N_CHEQUERA");
            indexColumns10.Add("N_CHEQUE");
            indexColumns10.Add("NRO_SUCURS");
            index10.Columns = indexColumns10;
            this.Indexes.Add(index10);
            var index11 = new ModelIndex("IX_7");
            index11.IsUnique = false;
            index11.IsPrimaryKey = false;
            index11.IndexType = 2;
            List<string> indexColumns11 = new List<string>();
            indexColumns11.Add("PROVEEDOR");
            index11.Columns = indexColumns11;
            this.Indexes.Add(index11);
            var index12 = new ModelIndex("IX_8");
            index12.IsUnique = false;
            index12.IsPrimaryKey = false;
            index12.IndexType = 2;
            List<string> indexColumns12 = new List<string>();
            indexColumns12.Add("T_COMP_EMI");
            indexColumns12.Add("N_COMP_EMI");
            indexColumns12.Add("BARRA_EMI");
            indexColumns12.Add("CTA_EMISIO");
            index12.Columns = indexColumns12;
            this.Indexes.Add(index12);
            var index13 = new ModelIndex("IX_9");
            index13.IsUnique = false;
            index13.IsPrimaryKey = false;
            index13.IndexType = 2;
            List<string> indexColumns13 = new List<string>();
            indexColumns13.Add("ULT_T_COMP");
            indexColumns13.Add("ULT_N_COMP");
            indexColumns13.Add("ULT_BARRA");
            index13.Columns = indexColumns13;
            this.Indexes.Add(index13);
            // PK_CTA33 is the only primary key. Its single column, ID_CTA33, is non-nullable with
            // SystemTypeId 56 and MaxLength 4.
            var index14 = new ModelIndex("PK_CTA33");
            index14.IsUnique = true;
            index14.IsPrimaryKey = true;
            index14.IndexType = 1;
            List<string> indexColumns14 = new List<string>();
            indexColumns14.Add("ID_CTA33");
            index14.Columns = indexColumns14;
            this.Indexes.Add(index14);
            // FK_BANCO_CTA33 ties the nullable ID_BANCO to ID_BANCO in BANCO through one column
            // pair. IX_5 above indexes the same column alone.
            var fk0 = new ModelForeignKey("FK_BANCO_CTA33");
            fk0.ReferencedTableName = "BANCO";
            var fkCols0 = new List<ModelForeignKeyColumn>();
            var ForeignKeycolumn0 = new ModelForeignKeyColumn();
            ForeignKeycolumn0.ForeignKeyColumnName = "ID_BANCO";
            ForeignKeycolumn0.ReferencedColumnName = "ID_BANCO";
            fkCols0.Add(ForeignKeycolumn0);
            fk0.Columns = fkCols0;
            this.ForeignKeys.Add(fk0);
         }
        
    }
    
}
