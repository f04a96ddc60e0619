/*
 * Describes table GVA59 for the model. The constructor names the table through ModelTable, adds
 * thirty columns, then adds ten indexes. Only ID_GVA59, FECHA_VTO and TIPO are declared
 * non-nullable. FECHA_VTO appears in five of the indexes, more than any other column.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA59 : ModelTable
    {
        public GVA59() : 
                base("GVA59")
        {
            this.Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONC_DTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUOTAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCU_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_EMI_FC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_VTO is required. It is the second key of IX_1 and IX_5, the last key of IX_2
            // and IX_4, and the first key of IX_3.
            this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA59"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_BR_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_BR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_ACE"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_EGR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUMERO_FC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("RETEN_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RETENCIONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_EGR"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // TIPO is required and pairs with N_INTERNO in the unique index IX_0. It also leads
            // IX_8 and is the second key of IX_3.
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // The only unique index besides the primary key. Each TIPO and N_INTERNO pair may
            // occur once, so the same N_INTERNO under two different TIPO values gives two distinct
            // rows.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TIPO", "N_INTERNO" }
            });	    
            // Non-unique; sorts by NUMERO_FC first, then by FECHA_VTO.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NUMERO_FC", "FECHA_VTO" }
            });	    
            // IX_2 and IX_4 both contain T_COMP, N_COMP and FECHA_VTO in that relative order, but
            // IX_4 puts FECHA_EMI in front of them.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "FECHA_VTO" }
            });	    
            // Holds the same columns as IX_0 with FECHA_VTO added as the leading key, and it is
            // not unique, so rows sort by due date before TIPO and N_INTERNO.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_VTO", "TIPO", "N_INTERNO" }
            });	    
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" }
            });	    
            // Non-unique; groups rows by COD_CLIENT, then orders them by FECHA_VTO within each
            // client code.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "FECHA_VTO" }
            });	    
            // Non-unique on the pair T_COMP_EGR and N_COMP_EGR, both nullable.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP_EGR", "N_COMP_EGR" }
            });	    
            // Single-column, non-unique key on the nullable N_COMP_ACE.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_COMP_ACE" }
            });	    
            // Led by TIPO like IX_0, followed by FECHA_EMI and NUMERO_FC, and not unique.
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TIPO", "FECHA_EMI", "NUMERO_FC" }
            });	    
            // Primary key on ID_GVA59 alone, with IndexType 1; IX_0 to IX_8 all use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_GVA59")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA59" }
            });
        }
    }
}
