/*
 * Builds a fixed description of the table CTA31 inside one constructor: 40 columns with type id,
 * length and nullability, 13 indexes and one foreign key to BANCO. Each entry is created, given
 * literal values and appended to the Columns, Indexes or ForeignKeys collection inherited from
 * ModelTable, in that order. Indexes and the foreign key name their columns only by string, and
 * nothing here checks those strings against the declared columns. A renamed column therefore has
 * to be renamed in every list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    
    /// <summary>
    /// All of the table's content comes from constructor literals. Every instance holds the same
    /// columns, indexes and key, and no parameter or state varies them.
    /// </summary>
    public class CTA31 : ModelTable  {
        
        /// <summary>
        /// The name passed to base, the class name, the key column ID_CTA31 and the index name
        /// PK_CTA31 all carry the same text. None is derived from another, so they have to be kept
        /// in step by hand.
        /// </summary>
        public CTA31()
            : base("CTA31") {
            // Columns are declared in alphabetical order of name, with an underscore sorting ahead
            // of letters (C_POSTAL before CLEARING, F_EMISION before FECHA_CHEQ). A column's
            // position in the list says nothing about which index or key uses it.
            var column0 = new ModelColumn("BARRA_REC");
            // Within this file MaxLength follows from SystemTypeId: 52 always has 2, 56 has 4, 61
            // and 62 have 8, and 106 has 13. Only 167 has its length set per column, from 1 up to
            // 20. A new column of one of the fixed ids should copy the pair already used by
            // columns of that id.
            column0.SystemTypeId = 52;
            column0.MaxLength = 2;
            column0.IsNullable = true;
            this.Columns.Add(column0);
            var column1 = new ModelColumn("BARRA_RECH");
            column1.SystemTypeId = 52;
            column1.MaxLength = 2;
            column1.IsNullable = true;
            this.Columns.Add(column1);
            var column2 = new ModelColumn("BARRA_SAL");
            column2.SystemTypeId = 52;
            column2.MaxLength = 2;
            column2.IsNullable = true;
            this.Columns.Add(column2);
            var column3 = new ModelColumn("C_POSTAL");
            column3.SystemTypeId = 167;
            column3.MaxLength = 8;
            column3.IsNullable = true;
            this.Columns.Add(column3);
            var column4 = new ModelColumn("CLEARING");
            column4.SystemTypeId = 52;
            column4.MaxLength = 2;
            column4.IsNullable = true;
            this.Columns.Add(column4);
            var column5 = new ModelColumn("CLIENTE");
            column5.SystemTypeId = 167;
            column5.MaxLength = 6;
            column5.IsNullable = true;
            this.Columns.Add(column5);
            // Only six columns are declared non-nullable: CTA_CARTER, CTA_DESTIN, ESTADO,
            // ID_CTA31, N_INTERNO and NRO_SUCURS. The unique IX_0 and the composites IX_2 and IX_7
            // are built entirely from these six.
            var column6 = new ModelColumn("CTA_CARTER");
            column6.SystemTypeId = 62;
            column6.MaxLength = 8;
            column6.IsNullable = false;
            this.Columns.Add(column6);
            var column7 = new ModelColumn("CTA_DESTIN");
            column7.SystemTypeId = 62;
            column7.MaxLength = 8;
            column7.IsNullable = false;
            this.Columns.Add(column7);
            // CTA_RECEP shares type id and length with CTA_CARTER and CTA_DESTIN but, unlike them,
            // may be null. IX_11 indexes it on its own rather than in a composite with ESTADO.
            var column8 = new ModelColumn("CTA_RECEP");
            column8.SystemTypeId = 62;
            column8.MaxLength = 8;
            column8.IsNullable = true;
            this.Columns.Add(column8);
            var column9 = new ModelColumn("CUENTA_NUM");
            column9.SystemTypeId = 167;
            column9.MaxLength = 20;
            column9.IsNullable = true;
            this.Columns.Add(column9);
            var column10 = new ModelColumn("CUENTA_TIP");
            column10.SystemTypeId = 167;
            column10.MaxLength = 1;
            column10.IsNullable = true;
            this.Columns.Add(column10);
            var column11 = new ModelColumn("DIAS");
            column11.SystemTypeId = 52;
            column11.MaxLength = 2;
            column11.IsNullable = true;
            this.Columns.Add(column11);
            var column12 = new ModelColumn("ESTADO");
            column12.SystemTypeId = 167;
            column12.MaxLength = 1;
            column12.IsNullable = false;
            this.Columns.Add(column12);
            var column13 = new ModelColumn("F_EMISION");
            column13.SystemTypeId = 61;
            column13.MaxLength = 8;
            column13.IsNullable = true;
            this.Columns.Add(column13);
            var column14 = new ModelColumn("F_REGISTRO");
            column14.SystemTypeId = 61;
            column14.MaxLength = 8;
            column14.IsNullable = true;
            this.Columns.Add(column14);
            var column15 = new ModelColumn("FECHA_CHEQ");
            column15.SystemTypeId = 61;
            column15.MaxLength = 8;
            column15.IsNullable = true;
            this.Columns.Add(column15);
            var column16 = new ModelColumn("FECHA_REC");
            column16.SystemTypeId = 61;
            column16.MaxLength = 8;
            column16.IsNullable = true;
            this.Columns.Add(column16);
            var column17 = new ModelColumn("FECHA_RECH");
            column17.SystemTypeId = 61;
            column17.MaxLength = 8;
            column17.IsNullable = true;
            this.Columns.Add(column17);
            var column18 = new ModelColumn("FECHA_SAL");
            column18.SystemTypeId = 61;
            column18.MaxLength = 8;
            column18.IsNullable = true;
            this.Columns.Add(column18);
            var column19 = new ModelColumn("FILLER");
            column19.SystemTypeId = 167;
            column19.MaxLength = 20;
            column19.IsNullable = true;
            this.Columns.Add(column19);
            var column20 = new ModelColumn("ID_BANCO");
            column20.SystemTypeId = 56;
            column20.MaxLength = 4;
            column20.IsNullable = true;
            this.Columns.Add(column20);
            var column21 = new ModelColumn("ID_CTA31");
            column21.SystemTypeId = 56;
            column21.MaxLength = 4;
            column21.IsNullable = false;
            this.Columns.Add(column21);
            // IMPORTE_CH is the only column here with SystemTypeId 106, declared with MaxLength 13
            // and nullable.
            var column22 = new ModelColumn("IMPORTE_CH");
            column22.SystemTypeId = 106;
            column22.MaxLength = 13;
            column22.IsNullable = true;
            this.Columns.Add(column22);
            var column23 = new ModelColumn("N_CHEQUE");
            column23.SystemTypeId = 62;
            column23.MaxLength = 8;
            column23.IsNullable = true;
            this.Columns.Add(column23);
            // The T_COMP_, N_COMP_ and BARRA_ columns come in groups of three with one shape each:
            // 167 with length 3, 167 with length 13 and 52 with length 2. The groups are REC, SAL,
            // RCH and ULT_. The RCH group spells its suffix RCH on two columns but RECH on
            // BARRA_RECH, so index lists have to use each spelling exactly.
            var column24 = new ModelColumn("N_COMP_RCH");
            column24.SystemTypeId = 167;
            column24.MaxLength = 13;
            column24.IsNullable = true;
            this.Columns.Add(column24);
            var column25 = new ModelColumn("N_COMP_REC");
            column25.SystemTypeId = 167;
            column25.MaxLength = 13;
            column25.IsNullable = true;
            this.Columns.Add(column25);
            var column26 = new ModelColumn("N_COMP_SAL");
            column26.SystemTypeId = 167;
            column26.MaxLength = 13;
            column26.IsNullable = true;
            this.Columns.Add(column26);
            var column27 = new ModelColumn("N_CUIT");
            column27.SystemTypeId = 167;
            column27.MaxLength = 20;
            column27.IsNullable = true;
            this.Columns.Add(column27);
            var column28 = new ModelColumn("N_INTERNO");
            column28.SystemTypeId = 62;
            column28.MaxLength = 8;
            column28.IsNullable = false;
            this.Columns.Add(column28);
            var column29 = new ModelColumn("NRO_SUCURS");
            column29.SystemTypeId = 52;
            column29.MaxLength = 2;
            column29.IsNullable = false;
            this.Columns.Add(column29);
            var column30 = new ModelColumn("PROVEEDOR");
            column30.SystemTypeId = 167;
            column30.MaxLength = 6;
            column30.IsNullable = true;
            this.Columns.Add(column30);
            var column31 = new ModelColumn("REGISTRADO");
            column31.SystemTypeId = 167;
            column31.MaxLength = 1;
            column31.IsNullable = true;
            this.Columns.Add(column31);
            var column32 = new ModelColumn("T_COMP_RCH");
            column32.SystemTypeId = 167;
            column32.MaxLength = 3;
            column32.IsNullable = true;
            this.Columns.Add(column32);
            var column33 = new ModelColumn("T_COMP_REC");
            column33.SystemTypeId = 167;
            column33.MaxLength = 3;
            column33.IsNullable = true;
            this.Columns.Add(column33);
            var column34 = new ModelColumn("T_COMP_SAL");
            column34.SystemTypeId = 167;
            column34.MaxLength = 3;
            column34.IsNullable = true;
            this.Columns.Add(column34);
            var column35 = new ModelColumn("TIPO_CHEQU");
            column35.SystemTypeId = 167;
            column35.MaxLength = 1;
            column35.IsNullable = true;
            this.Columns.Add(column35);
            var column36 = new ModelColumn("TIPO_SAL");
            column36.SystemTypeId = 167;
            column36.MaxLength = 1;
            column36.IsNullable = true;
            this.Columns.Add(column36);
            var column37 = new ModelColumn("ULT_BARRA");
            column37.SystemTypeId = 52;
            column37.MaxLength = 2;
            column37.IsNullable = true;
            this.Columns.Add(column37);
            var column38 = new ModelColumn("ULT_N_COMP");
            column38.SystemTypeId = 167;
            column38.MaxLength = 13;
            column38.IsNullable = true;
            this.Columns.Add(column38);
            var column39 = new ModelColumn("ULT_T_COMP");
            column39.SystemTypeId = 167;
            column39.MaxLength = 3;
            column39.IsNullable = true;
            this.Columns.Add(column39);
            // IX_0 is unique without being the primary key, over N_INTERNO then NRO_SUCURS. Two
            // rows with N_INTERNO 500 and NRO_SUCURS 1 would clash under it, while 500/1 and 500/2
            // would not. Both columns are declared non-nullable.
            var index0 = new ModelIndex("IX_0");
            index0.IsUnique = true;
            index0.IsPrimaryKey = false;
            // Every index in this file is given IndexType 2, except PK_CTA31, which alone gets 1.
            index0.IndexType = 2;
            List<string> indexColumns0 = new List<string>();
            indexColumns0.Add("N_INTERNO");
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
            // Variable numbers follow creation order while index names sort as strings, so index2
            // is IX_10, index3 is IX_11 and index4 is IX_2. When changing an index, search for its
            // quoted name rather than its variable.
            var index2 = new ModelIndex("IX_10");
            index2.IsUnique = false;
            index2.IsPrimaryKey = false;
            index2.IndexType = 2;
            List<string> indexColumns2 = new List<string>();
            indexColumns2.Add("ULT_T_COMP");
            indexColumns2.Add("ULT_N_COMP");
            indexColumns2.Add("ULT_BARRA");
            index2.Columns = indexColumns2;
            this.Indexes.Add(index2);
            var index3 = new ModelIndex("IX_11");
            index3.IsUnique = false;
            index3.IsPrimaryKey = false;
            index3.IndexType = 2;
            List<string> indexColumns3 = new List<string>();
            indexColumns3.Add("CTA_RECEP");
            index3.Columns = indexColumns3;
            this.Indexes.Add(index3);
            // IX_2 and IX_7 share the tail ESTADO, N_INTERNO, NRO_SUCURS and differ only in the
            // leading column: CTA_DESTIN here, CTA_CARTER in IX_7. Neither is unique, although
            // both contain the full key of the unique IX_0.
            var index4 = new ModelIndex("IX_2");
            index4.IsUnique = false;
            index4.IsPrimaryKey = false;
            index4.IndexType = 2;
            List<string> indexColumns4 = new List<string>();
            indexColumns4.Add("CTA_DESTIN");
            indexColumns4.Add("ESTADO");
            indexColumns4.Add("N_INTERNO");
            indexColumns4.Add("NRO_SUCURS");
            index4.Columns = indexColumns4;
            this.Indexes.Add(index4);
            // IX_3, IX_4 and IX_5 each list one group in T_COMP_, N_COMP_, BARRA_ order, followed
            // by an account column. The REC and SAL groups take CTA_CARTER and the RCH group takes
            // CTA_DESTIN. IX_10 indexes the ULT_ group with no account column.
            var index5 = new ModelIndex("IX_3");
            index5.IsUnique = false;
            index5.IsPrimaryKey = false;
            index5.IndexType = 2;
            List<string> indexColumns5 = new List<string>();
            indexColumns5.Add("T_COMP_REC");
            indexColumns5.Add("N_COMP_REC");
            indexColumns5.Add("BARRA_REC");
            indexColumns5.Add("CTA_CARTER");
            index5.Columns = indexColumns5;
            this.Indexes.Add(index5);
            var index6 = new ModelIndex("IX_4");
            index6.IsUnique = false;
            index6.IsPrimaryKey = false;
            index6.IndexType = 2;
            List<string> indexColumns6 = new List<string>();
            indexColumns6.Add("T_COMP_SAL");
            indexColumns6.Add("N_COMP_SAL");
            indexColumns6.Add("BARRA_SAL");
            indexColumns6.Add("CTA_CARTER");
            index6.Columns = indexColumns6;
            this.Indexes.Add(index6);
            var index7 = new ModelIndex("IX_5");
            index7.IsUnique = false;
            index7.IsPrimaryKey = false;
            index7.IndexType = 2;
            List<string> indexColumns7 = new List<string>();
            indexColumns7.Add("T_COMP_RCH");
            indexColumns7.Add("N_COMP_RCH");
            indexColumns7.Add("BARRA_RECH");
            indexColumns7.Add("CTA_DESTIN");
            index7.Columns = indexColumns7;
            this.Indexes.Add(index7);
            // IX_6 covers ID_BANCO alone, the same column that FK_BANCO_CTA31 below ties to BANCO.
            var index8 = new ModelIndex("IX_6");
            index8.IsUnique = false;
            index8.IsPrimaryKey = false;
            index8.IndexType = 2;
            List<string> indexColumns8 = new List<string>();
            indexColumns8.Add("ID_BANCO");
            index8.Columns = indexColumns8;
            this.Indexes.Add(index8);
            var index9 = new ModelIndex("IX_7");
            index9.IsUnique = false;
            index9.IsPrimaryKey = false;
            index9.IndexType = 2;
            List<string> indexColumns9 = new List<string>();
            indexColumns9.Add("CTA_CARTER");
            indexColumns9.Add("ESTADO");
            indexColumns9.Add("N_INTERNO");
            indexColumns9.Add("NRO_SUCURS");
            index9.Columns = indexColumns9;
            this.Indexes.Add(index9);
            var index10 = new ModelIndex("IX_8");
            index10.IsUnique = false;
            index10.IsPrimaryKey = false;
            index10.IndexType = 2;
            List<string> indexColumns10 = new List<string>();
            indexColumns10.Add("CLIENTE");
            index10.Columns = indexColumns10;
            this.Indexes.Add(index10);
            var index11 = new ModelIndex("IX_9");
            index11.IsUnique = false;
            index11.IsPrimaryKey = false;
            index11.IndexType = 2;
            List<string> indexColumns11 = new List<string>();
            indexColumns11.Add("N_CHEQUE");
            index11.Columns = indexColumns11;
            this.Indexes.Add(index11);
            // PK_CTA31 is the only index with IsPrimaryKey set. Its single column, ID_CTA31, is
            // non-nullable with SystemTypeId 56 and MaxLength 4.
            var index12 = new ModelIndex("PK_CTA31");
            index12.IsUnique = true;
            index12.IsPrimaryKey = true;
            index12.IndexType = 1;
            List<string> indexColumns12 = new List<string>();
            indexColumns12.Add("ID_CTA31");
            index12.Columns = indexColumns12;
            this.Indexes.Add(index12);
            // FK_BANCO_CTA31 links ID_BANCO here to ID_BANCO in the table named BANCO. The
            // referencing column is declared nullable, unlike the columns of this table's unique
            // indexes.
            var fk0 = new ModelForeignKey("FK_BANCO_CTA31");
            fk0.ReferencedTableName = "BANCO";
            var fkCols0 = new List<ModelForeignKeyColumn>();
            // Each ModelForeignKeyColumn pairs one local column name with one referenced column
            // name. This key has a single pair; a key over more columns would add further pairs to
            // fkCols0.
            var ForeignKeycolumn0 = new ModelForeignKeyColumn();
            ForeignKeycolumn0.ForeignKeyColumnName = "ID_BANCO";
            ForeignKeycolumn0.ReferencedColumnName = "ID_BANCO";
            fkCols0.Add(ForeignKeycolumn0);
            fk0.Columns = fkCols0;
            this.ForeignKeys.Add(fk0);
         }
        
    }
    
}
