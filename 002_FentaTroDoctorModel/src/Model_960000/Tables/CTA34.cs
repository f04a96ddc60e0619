/*
 * Builds a fixed description of the table CTA34 in its constructor: 32 columns and 9 indexes, with
 * no foreign key declared. Entries are filled with literal values and appended to the inherited
 * Columns and Indexes collections, and indexes name columns only by string, unchecked here. IX_0,
 * IX_2, IX_3 and IX_4 each contain the six-column key of the unique IX_0: COD_CTA, NRO_SUCURS,
 * TERM_ID, LOTE, N_CUPON, CUOTA. IX_2 and IX_3 insert a date column into that key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    
    public class CTA34 : ModelTable  {
        
        public CTA34()
            : base("CTA34") {
            var column0 = new ModelColumn("BARRA_REC");
            column0.SystemTypeId = 52;
            column0.MaxLength = 2;
            column0.IsNullable = true;
            this.Columns.Add(column0);
            // CANT_CUOTA and CUOTA share SystemTypeId 52 with length 2. Only CUOTA is non-nullable
            // and part of the unique key; CANT_CUOTA appears in no index.
            var column1 = new ModelColumn("CANT_CUOTA");
            column1.SystemTypeId = 52;
            column1.MaxLength = 2;
            column1.IsNullable = true;
            this.Columns.Add(column1);
            // Seven columns are declared non-nullable: COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP,
            // ID_CTA34, N_CUPON and NRO_SUCURS.
            var column2 = new ModelColumn("COD_CTA");
            column2.SystemTypeId = 62;
            column2.MaxLength = 8;
            column2.IsNullable = false;
            this.Columns.Add(column2);
            var column3 = new ModelColumn("COTIZ");
            column3.SystemTypeId = 106;
            column3.MaxLength = 13;
            column3.IsNullable = true;
            this.Columns.Add(column3);
            var column4 = new ModelColumn("CUOTA");
            column4.SystemTypeId = 52;
            column4.MaxLength = 2;
            column4.IsNullable = false;
            this.Columns.Add(column4);
            var column5 = new ModelColumn("ESTADO");
            column5.SystemTypeId = 167;
            column5.MaxLength = 1;
            column5.IsNullable = true;
            this.Columns.Add(column5);
            // F_VTO_TARJ is declared with SystemTypeId 167 and MaxLength 6, not with the 61 used
            // by the FECHA_ columns. HORA_REC below is likewise 167, with length 8.
            var column6 = new ModelColumn("F_VTO_TARJ");
            column6.SystemTypeId = 167;
            column6.MaxLength = 6;
            column6.IsNullable = true;
            this.Columns.Add(column6);
            // FECHA_CUPO and FECHA_DEP are both non-nullable, while FECHA_REC may be null. Of the
            // three, only FECHA_CUPO and FECHA_DEP appear in indexes.
            var column7 = new ModelColumn("FECHA_CUPO");
            column7.SystemTypeId = 61;
            column7.MaxLength = 8;
            column7.IsNullable = false;
            this.Columns.Add(column7);
            var column8 = new ModelColumn("FECHA_DEP");
            column8.SystemTypeId = 61;
            column8.MaxLength = 8;
            column8.IsNullable = false;
            this.Columns.Add(column8);
            var column9 = new ModelColumn("FECHA_REC");
            column9.SystemTypeId = 61;
            column9.MaxLength = 8;
            column9.IsNullable = true;
            this.Columns.Add(column9);
            var column10 = new ModelColumn("FILLER");
            column10.SystemTypeId = 167;
            column10.MaxLength = 20;
            column10.IsNullable = true;
            this.Columns.Add(column10);
            var column11 = new ModelColumn("HORA_REC");
            column11.SystemTypeId = 167;
            column11.MaxLength = 8;
            column11.IsNullable = true;
            this.Columns.Add(column11);
            var column12 = new ModelColumn("ID_CTA34");
            column12.SystemTypeId = 56;
            column12.MaxLength = 4;
            column12.IsNullable = false;
            this.Columns.Add(column12);
            // ID_PLAN_TARJETA and ID_PROMOCION_TARJETA are nullable with SystemTypeId 56 and
            // length 4, and neither appears in any index.
            var column13 = new ModelColumn("ID_PLAN_TARJETA");
            column13.SystemTypeId = 56;
            column13.MaxLength = 4;
            column13.IsNullable = true;
            this.Columns.Add(column13);
            var column14 = new ModelColumn("ID_PROMOCION_TARJETA");
            column14.SystemTypeId = 56;
            column14.MaxLength = 4;
            column14.IsNullable = true;
            this.Columns.Add(column14);
            // IMPORTE_TO and COTIZ are the two columns with SystemTypeId 106 and length 13.
            // MONEDA_EX is the only column with 104.
            var column15 = new ModelColumn("IMPORTE_TO");
            column15.SystemTypeId = 106;
            column15.MaxLength = 13;
            column15.IsNullable = true;
            this.Columns.Add(column15);
            var column16 = new ModelColumn("LOTE");
            column16.SystemTypeId = 167;
            column16.MaxLength = 4;
            column16.IsNullable = true;
            this.Columns.Add(column16);
            var column17 = new ModelColumn("MONEDA_EX");
            column17.SystemTypeId = 104;
            column17.MaxLength = 1;
            column17.IsNullable = true;
            this.Columns.Add(column17);
            var column18 = new ModelColumn("N_AUTORIZA");
            column18.SystemTypeId = 167;
            column18.MaxLength = 8;
            column18.IsNullable = true;
            this.Columns.Add(column18);
            var column19 = new ModelColumn("N_COMP_DEP");
            column19.SystemTypeId = 167;
            column19.MaxLength = 13;
            column19.IsNullable = true;
            this.Columns.Add(column19);
            var column20 = new ModelColumn("N_COMP_REC");
            column20.SystemTypeId = 167;
            column20.MaxLength = 13;
            column20.IsNullable = true;
            this.Columns.Add(column20);
            var column21 = new ModelColumn("N_CUPON");
            column21.SystemTypeId = 62;
            column21.MaxLength = 8;
            column21.IsNullable = false;
            this.Columns.Add(column21);
            var column22 = new ModelColumn("N_DOC");
            column22.SystemTypeId = 167;
            column22.MaxLength = 9;
            column22.IsNullable = true;
            this.Columns.Add(column22);
            var column23 = new ModelColumn("N_SOCIO");
            column23.SystemTypeId = 167;
            column23.MaxLength = 20;
            column23.IsNullable = true;
            this.Columns.Add(column23);
            var column24 = new ModelColumn("NOMBRE_SOC");
            column24.SystemTypeId = 167;
            column24.MaxLength = 30;
            column24.IsNullable = true;
            this.Columns.Add(column24);
            var column25 = new ModelColumn("NRO_SUCURS");
            column25.SystemTypeId = 52;
            column25.MaxLength = 2;
            column25.IsNullable = false;
            this.Columns.Add(column25);
            var column26 = new ModelColumn("ORIGEN");
            column26.SystemTypeId = 167;
            column26.MaxLength = 1;
            column26.IsNullable = true;
            this.Columns.Add(column26);
            var column27 = new ModelColumn("T_COMP_DEP");
            column27.SystemTypeId = 167;
            column27.MaxLength = 3;
            column27.IsNullable = true;
            this.Columns.Add(column27);
            var column28 = new ModelColumn("T_COMP_REC");
            column28.SystemTypeId = 167;
            column28.MaxLength = 3;
            column28.IsNullable = true;
            this.Columns.Add(column28);
            var column29 = new ModelColumn("T_DOC");
            column29.SystemTypeId = 167;
            column29.MaxLength = 3;
            column29.IsNullable = true;
            this.Columns.Add(column29);
            var column30 = new ModelColumn("TELEFONO");
            column30.SystemTypeId = 167;
            column30.MaxLength = 20;
            column30.IsNullable = true;
            this.Columns.Add(column30);
            var column31 = new ModelColumn("TERM_ID");
            column31.SystemTypeId = 167;
            column31.MaxLength = 8;
            column31.IsNullable = true;
            this.Columns.Add(column31);
            // IX_0 is unique over six columns. Two rows equal in COD_CTA, NRO_SUCURS, TERM_ID,
            // LOTE and N_CUPON but with CUOTA 1 and 2 are distinct under it, while a second row
            // with CUOTA 1 would clash. TERM_ID and LOTE are declared nullable; the other four
            // columns are not.
            var index0 = new ModelIndex("IX_0");
            index0.IsUnique = true;
            index0.IsPrimaryKey = false;
            index0.IndexType = 2;
            List<string> indexColumns0 = new List<string>();
            indexColumns0.Add("COD_CTA");
            indexColumns0.Add("NRO_SUCURS");
            indexColumns0.Add("TERM_ID");
            indexColumns0.Add("LOTE");
            indexColumns0.Add("N_CUPON");
            indexColumns0.Add("CUOTA");
            index0.Columns = indexColumns0;
            this.Indexes.Add(index0);
            // IX_1 indexes T_COMP_REC, N_COMP_REC and BARRA_REC with no account column. IX_5 below
            // indexes only T_COMP_DEP and N_COMP_DEP, because the table declares no BARRA column
            // for that pair.
            var index1 = new ModelIndex("IX_1");
            index1.IsUnique = false;
            index1.IsPrimaryKey = false;
            index1.IndexType = 2;
            List<string> indexColumns1 = new List<string>();
            indexColumns1.Add("T_COMP_REC");
            indexColumns1.Add("N_COMP_REC");
            indexColumns1.Add("BARRA_REC");
            index1.Columns = indexColumns1;
            this.Indexes.Add(index1);
            // IX_2 and IX_3 are the IX_0 key with FECHA_CUPO or FECHA_DEP inserted after COD_CTA,
            // and neither is unique.
            var index2 = new ModelIndex("IX_2");
            index2.IsUnique = false;
            index2.IsPrimaryKey = false;
            index2.IndexType = 2;
            List<string> indexColumns2 = new List<string>();
            indexColumns2.Add("COD_CTA");
            indexColumns2.Add("FECHA_CUPO");
            indexColumns2.Add("NRO_SUCURS");
            indexColumns2.Add("TERM_ID");
            indexColumns2.Add("LOTE");
            indexColumns2.Add("N_CUPON");
            indexColumns2.Add("CUOTA");
            index2.Columns = indexColumns2;
            this.Indexes.Add(index2);
            var index3 = new ModelIndex("IX_3");
            index3.IsUnique = false;
            index3.IsPrimaryKey = false;
            index3.IndexType = 2;
            List<string> indexColumns3 = new List<string>();
            indexColumns3.Add("COD_CTA");
            indexColumns3.Add("FECHA_DEP");
            indexColumns3.Add("NRO_SUCURS");
            indexColumns3.Add("TERM_ID");
            indexColumns3.Add("LOTE");
            indexColumns3.Add("N_CUPON");
            indexColumns3.Add("CUOTA");
            index3.Columns = indexColumns3;
            this.Indexes.Add(index3);
            var index4 = new ModelIndex("IX_4");
            index4.IsUnique = false;
            index4.IsPrimaryKey = false;
            index4.IndexType = 2;
            List<string> indexColumns4 = new List<string>();
            indexColumns4.Add("COD_CTA");
            indexColumns4.Add("NRO_SUCURS");
            indexColumns4.Add("TERM_ID");
            indexColumns4.Add("LOTE");
            indexColumns4.Add("N_CUPON");
            indexColumns4.Add("CUOTA");
            index4.Columns = indexColumns4;
            this.Indexes.Add(index4);
            var index5 = new ModelIndex("IX_5");
            index5.IsUnique = false;
            index5.IsPrimaryKey = false;
            index5.IndexType = 2;
            List<string> indexColumns5 = new List<string>();
            indexColumns5.Add("T_COMP_DEP");
            indexColumns5.Add("N_COMP_DEP");
            index5.Columns = indexColumns5;
            this.Indexes.Add(index5);
            var index6 = new ModelIndex("IX_6");
            index6.IsUnique = false;
            index6.IsPrimaryKey = false;
            index6.IndexType = 2;
            List<string> indexColumns6 = new List<string>();
            indexColumns6.Add("FECHA_CUPO");
            index6.Columns = indexColumns6;
            this.Indexes.Add(index6);
            // IX_7 leads with NRO_SUCURS and FECHA_CUPO and leaves out COD_CTA. It keeps TERM_ID,
            // LOTE, N_CUPON and CUOTA in the same order as IX_0.
            var index7 = new ModelIndex("IX_7");
            index7.IsUnique = false;
            index7.IsPrimaryKey = false;
            index7.IndexType = 2;
            List<string> indexColumns7 = new List<string>();
            indexColumns7.Add("NRO_SUCURS");
            indexColumns7.Add("FECHA_CUPO");
            indexColumns7.Add("TERM_ID");
            indexColumns7.Add("LOTE");
            indexColumns7.Add("N_CUPON");
            indexColumns7.Add("CUOTA");
            index7.Columns = indexColumns7;
            this.Indexes.Add(index7);
            // PK_CTA34 is the only index with IsPrimaryKey set and IndexType 1. It covers the
            // non-nullable ID_CTA34 alone.
            var index8 = new ModelIndex("PK_CTA34");
            index8.IsUnique = true;
            index8.IsPrimaryKey = true;
            index8.IndexType = 1;
            List<string> indexColumns8 = new List<string>();
            indexColumns8.Add("ID_CTA34");
            index8.Columns = indexColumns8;
            this.Indexes.Add(index8);
         }
        
    }
    
}
