/*
 * Builds a fixed description of the table CTA32 in its constructor: 14 columns and 7 indexes, with
 * no foreign key. Each ModelColumn and ModelIndex is filled with literal values and appended to
 * the inherited Columns or Indexes collection. Indexes name their columns only by string, and
 * nothing here checks those strings. Apart from the primary key, none of the indexes is unique.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    
    public class CTA32 : ModelTable  {
        
        public CTA32()
            : base("CTA32") {
            var column0 = new ModelColumn("BARRA");
            column0.SystemTypeId = 52;
            column0.MaxLength = 2;
            column0.IsNullable = true;
            this.Columns.Add(column0);
            var column1 = new ModelColumn("CLIENTE");
            column1.SystemTypeId = 167;
            column1.MaxLength = 6;
            column1.IsNullable = true;
            this.Columns.Add(column1);
            var column2 = new ModelColumn("ESTADO");
            column2.SystemTypeId = 167;
            column2.MaxLength = 1;
            column2.IsNullable = true;
            this.Columns.Add(column2);
            var column3 = new ModelColumn("FECHA_MOV");
            column3.SystemTypeId = 61;
            column3.MaxLength = 8;
            column3.IsNullable = true;
            this.Columns.Add(column3);
            var column4 = new ModelColumn("FILLER");
            column4.SystemTypeId = 167;
            column4.MaxLength = 20;
            column4.IsNullable = true;
            this.Columns.Add(column4);
            // HORA_MOV is declared with SystemTypeId 167 and length 6, separate from FECHA_MOV.
            // Every index that includes it (IX_0, IX_2, IX_5) places it directly after FECHA_MOV.
            var column5 = new ModelColumn("HORA_MOV");
            column5.SystemTypeId = 167;
            column5.MaxLength = 6;
            column5.IsNullable = true;
            this.Columns.Add(column5);
            // ID_CTA32 is one of only three non-nullable columns, with N_INTERNO and NRO_SUCURS.
            // It is the sole column of PK_CTA32 below.
            var column6 = new ModelColumn("ID_CTA32");
            column6.SystemTypeId = 56;
            column6.MaxLength = 4;
            column6.IsNullable = false;
            this.Columns.Add(column6);
            var column7 = new ModelColumn("LEYENDA");
            column7.SystemTypeId = 167;
            column7.MaxLength = 60;
            column7.IsNullable = true;
            this.Columns.Add(column7);
            var column8 = new ModelColumn("N_COMP");
            column8.SystemTypeId = 167;
            column8.MaxLength = 13;
            column8.IsNullable = true;
            this.Columns.Add(column8);
            // N_INTERNO and NRO_SUCURS have the same names, type ids and lengths as the pair
            // forming the unique IX_0 of CTA31. Nothing here declares a foreign key between the
            // two tables.
            var column9 = new ModelColumn("N_INTERNO");
            column9.SystemTypeId = 62;
            column9.MaxLength = 8;
            column9.IsNullable = false;
            this.Columns.Add(column9);
            var column10 = new ModelColumn("NRO_SUCURS");
            column10.SystemTypeId = 52;
            column10.MaxLength = 2;
            column10.IsNullable = false;
            this.Columns.Add(column10);
            var column11 = new ModelColumn("SUBESTADO");
            column11.SystemTypeId = 167;
            column11.MaxLength = 1;
            column11.IsNullable = true;
            this.Columns.Add(column11);
            var column12 = new ModelColumn("T_COMP");
            column12.SystemTypeId = 167;
            column12.MaxLength = 3;
            column12.IsNullable = true;
            this.Columns.Add(column12);
            var column13 = new ModelColumn("USUARIO");
            column13.SystemTypeId = 167;
            column13.MaxLength = 30;
            column13.IsNullable = true;
            this.Columns.Add(column13);
            // Unlike the IX_0 of CTA31, this IX_0 is not unique. Any number of rows may share one
            // N_INTERNO and NRO_SUCURS, and within such a group the index continues with ESTADO,
            // FECHA_MOV and HORA_MOV.
            var index0 = new ModelIndex("IX_0");
            index0.IsUnique = false;
            index0.IsPrimaryKey = false;
            index0.IndexType = 2;
            List<string> indexColumns0 = new List<string>();
            indexColumns0.Add("N_INTERNO");
            indexColumns0.Add("NRO_SUCURS");
            indexColumns0.Add("ESTADO");
            indexColumns0.Add("FECHA_MOV");
            indexColumns0.Add("HORA_MOV");
            index0.Columns = indexColumns0;
            this.Indexes.Add(index0);
            // IX_1 and IX_2 both lead with CLIENTE. IX_1 continues with ESTADO and SUBESTADO, and
            // IX_2 continues with FECHA_MOV and HORA_MOV.
            var index1 = new ModelIndex("IX_1");
            index1.IsUnique = false;
            index1.IsPrimaryKey = false;
            index1.IndexType = 2;
            List<string> indexColumns1 = new List<string>();
            indexColumns1.Add("CLIENTE");
            indexColumns1.Add("ESTADO");
            indexColumns1.Add("SUBESTADO");
            index1.Columns = indexColumns1;
            this.Indexes.Add(index1);
            var index2 = new ModelIndex("IX_2");
            index2.IsUnique = false;
            index2.IsPrimaryKey = false;
            index2.IndexType = 2;
            List<string> indexColumns2 = new List<string>();
            indexColumns2.Add("CLIENTE");
            indexColumns2.Add("FECHA_MOV");
            indexColumns2.Add("HORA_MOV");
            index2.Columns = indexColumns2;
            this.Indexes.Add(index2);
            var index3 = new ModelIndex("IX_3");
            index3.IsUnique = false;
            index3.IsPrimaryKey = false;
            index3.IndexType = 2;
            List<string> indexColumns3 = new List<string>();
            indexColumns3.Add("ESTADO");
            indexColumns3.Add("SUBESTADO");
            indexColumns3.Add("N_INTERNO");
            index3.Columns = indexColumns3;
            this.Indexes.Add(index3);
            var index4 = new ModelIndex("IX_4");
            index4.IsUnique = false;
            index4.IsPrimaryKey = false;
            index4.IndexType = 2;
            List<string> indexColumns4 = new List<string>();
            // IX_4 lists T_COMP, N_COMP and BARRA in that order, then NRO_SUCURS.
            indexColumns4.Add("T_COMP");
            indexColumns4.Add("N_COMP");
            indexColumns4.Add("BARRA");
            indexColumns4.Add("NRO_SUCURS");
            index4.Columns = indexColumns4;
            this.Indexes.Add(index4);
            var index5 = new ModelIndex("IX_5");
            index5.IsUnique = false;
            index5.IsPrimaryKey = false;
            index5.IndexType = 2;
            List<string> indexColumns5 = new List<string>();
            indexColumns5.Add("FECHA_MOV");
            indexColumns5.Add("HORA_MOV");
            index5.Columns = indexColumns5;
            this.Indexes.Add(index5);
            // PK_CTA32 is the only index with IndexType 1; every other index here uses 2.
            var index6 = new ModelIndex("PK_CTA32");
            index6.IsUnique = true;
            index6.IsPrimaryKey = true;
            index6.IndexType = 1;
            List<string> indexColumns6 = new List<string>();
            indexColumns6.Add("ID_CTA32");
            index6.Columns = indexColumns6;
            this.Indexes.Add(index6);
         }
        
    }
    
}
