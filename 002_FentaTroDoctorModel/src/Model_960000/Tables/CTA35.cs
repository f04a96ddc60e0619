/*
 * Builds a fixed description of the table CTA35: nine columns and three indexes, all unique, with
 * no foreign key. The columns form two T_COMP_, N_COMP_, BARRA_ groups, ORI and REV, plus
 * NRO_SUCURS, the key ID_CTA35 and FILLER. Every column except FILLER is declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    
    public class CTA35 : ModelTable  {
        
        public CTA35()
            : base("CTA35") {
            var column0 = new ModelColumn("BARRA_ORI");
            column0.SystemTypeId = 52;
            column0.MaxLength = 2;
            column0.IsNullable = false;
            this.Columns.Add(column0);
            var column1 = new ModelColumn("BARRA_REV");
            column1.SystemTypeId = 52;
            column1.MaxLength = 2;
            column1.IsNullable = false;
            this.Columns.Add(column1);
            var column2 = new ModelColumn("FILLER");
            column2.SystemTypeId = 167;
            column2.MaxLength = 20;
            column2.IsNullable = true;
            this.Columns.Add(column2);
            var column3 = new ModelColumn("ID_CTA35");
            column3.SystemTypeId = 56;
            column3.MaxLength = 4;
            column3.IsNullable = false;
            this.Columns.Add(column3);
            var column4 = new ModelColumn("N_COMP_ORI");
            column4.SystemTypeId = 167;
            column4.MaxLength = 13;
            column4.IsNullable = false;
            this.Columns.Add(column4);
            var column5 = new ModelColumn("N_COMP_REV");
            column5.SystemTypeId = 167;
            column5.MaxLength = 13;
            column5.IsNullable = false;
            this.Columns.Add(column5);
            var column6 = new ModelColumn("NRO_SUCURS");
            column6.SystemTypeId = 52;
            column6.MaxLength = 2;
            column6.IsNullable = false;
            this.Columns.Add(column6);
            var column7 = new ModelColumn("T_COMP_ORI");
            column7.SystemTypeId = 167;
            column7.MaxLength = 3;
            column7.IsNullable = false;
            this.Columns.Add(column7);
            var column8 = new ModelColumn("T_COMP_REV");
            column8.SystemTypeId = 167;
            column8.MaxLength = 3;
            column8.IsNullable = false;
            this.Columns.Add(column8);
            // IX_0 and IX_1 are both unique over one group plus NRO_SUCURS. Within one NRO_SUCURS
            // value, each REV triple and each ORI triple may appear in at most one row. For
            // example, two rows sharing T_COMP_ORI, N_COMP_ORI, BARRA_ORI and NRO_SUCURS 1 clash
            // under IX_1 even if their REV values differ.
            var index0 = new ModelIndex("IX_0");
            index0.IsUnique = true;
            index0.IsPrimaryKey = false;
            index0.IndexType = 2;
            List<string> indexColumns0 = new List<string>();
            indexColumns0.Add("T_COMP_REV");
            indexColumns0.Add("N_COMP_REV");
            indexColumns0.Add("BARRA_REV");
            indexColumns0.Add("NRO_SUCURS");
            index0.Columns = indexColumns0;
            this.Indexes.Add(index0);
            var index1 = new ModelIndex("IX_1");
            index1.IsUnique = true;
            index1.IsPrimaryKey = false;
            index1.IndexType = 2;
            List<string> indexColumns1 = new List<string>();
            indexColumns1.Add("T_COMP_ORI");
            indexColumns1.Add("N_COMP_ORI");
            indexColumns1.Add("BARRA_ORI");
            indexColumns1.Add("NRO_SUCURS");
            index1.Columns = indexColumns1;
            this.Indexes.Add(index1);
            // PK_CTA35 over ID_CTA35 is the third unique index and the only one with IndexType 1.
            var index2 = new ModelIndex("PK_CTA35");
            index2.IsUnique = true;
            index2.IsPrimaryKey = true;
            index2.IndexType = 1;
            List<string> indexColumns2 = new List<string>();
            indexColumns2.Add("ID_CTA35");
            index2.Columns = indexColumns2;
            this.Indexes.Add(index2);
         }
        
    }
    
}
