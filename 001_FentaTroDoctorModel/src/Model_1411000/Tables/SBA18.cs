/*
 * Declares the schema of table SBA18 as model metadata. Constructing an instance fills the
 * inherited Columns collection with one ModelColumn per column, giving its type id, length and
 * nullability, and then fills Indexes with four ModelIndex entries. Nothing here reads or writes
 * data, and every instance gets the same definition. Indexes name their columns by plain string,
 * so renaming a column means editing the matching entries in the index lists as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA18 : ModelTable
    {
        /// <summary>
        /// Passes the table name to ModelTable; it is the same text as the class name. Every column
        /// is added before the first index.
        /// </summary>
        public SBA18() : base("SBA18")
        {
            //Columns
            this.Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // BARRA_EMI above, this column and BARRA_RECH share type id 52 with MaxLength 2. In
            // all four tables every column with id 52 has length 2, and a new column of that type
            // keeps the same pairing.
            this.Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("CLEARING"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            this.Columns.Add(new ModelColumn("COMENTARIO_RECH"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            this.Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CONCILIADO_RECH"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // CTA_BANCO and CTA_EMISIO use type id 62 with length 8. CTA_BANCO is the first column
            // of both IX_0 and IX_2 below.
            this.Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("DIAS"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // F_REGISTRO and the six FECHA_ columns all use type id 61 with length 8.
            this.Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // ID_SBA18 is the only column in this table added with IsNullable=false. It is also
            // the sole column of PK_SBA18, the only unique index here, so it is the one value the
            // model requires to tell rows apart.
            this.Columns.Add(new ModelColumn("ID_SBA18"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // The N_COMP_ columns are 13-long strings paired with 3-long T_COMP_ strings. Together
            // with a BARRA_ and a FECHA_ column they form three parallel sets with the suffixes
            // EMI, PAS/PASA and RCH/RECH. Only the EMI set also has a RENGLON_ column, and the
            // ULT_ columns repeat the T_COMP, N_COMP, BARRA and RENGLON shape.
            this.Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            this.Columns.Add(new ModelColumn("RENGLON_EMI"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("ULT_RENGLON"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=true});

            //Indexes
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"CTA_BANCO", "N_CHEQUERA", "N_CHEQUE"}});
            // IX_0 above (CTA_BANCO, N_CHEQUERA, N_CHEQUE), IX_1 and IX_2 are all declared
            // IsUnique=false. The model therefore lets two rows share the same CTA_BANCO,
            // N_CHEQUERA and N_CHEQUE triple. IX_1 and IX_2 both contain FECHA_CHEQ, and IX_2 puts
            // CTA_BANCO before it.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA_CHEQ"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"CTA_BANCO", "FECHA_CHEQ"}});
            // This is the only entry here with IsPrimaryKey=true and IndexType 1. Every secondary
            // index in these four tables uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_SBA18"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA18"}});


        }
    }
}
