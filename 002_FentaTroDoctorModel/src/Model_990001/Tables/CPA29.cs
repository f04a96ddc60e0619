/*
 * Builds the descriptor of table CPA29 by passing its name to ModelTable and adding column
 * descriptors, then index descriptors, to the inherited collections. Apart from the ID_CPA29 key,
 * every column is nullable and every secondary index is non-unique. As a result, the declared
 * schema allows any number of rows with identical values outside the key. Eight secondary indexes
 * cover overlapping combinations of COD_PROVEE, TIPO_RETEN, COD_RETEN, FEC_RET and the T_COMP and
 * N_COMP columns, each listing its columns in key order.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
        public class CPA29 : ModelTable
        {
                public CPA29() : base("CPA29")
                {
                        Columns.Add(new ModelColumn("BASE_CALCU") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CAT_IVA") 
                                { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_PROVEE") 
                                { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_RETEN") 
                                { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
                        Columns.Add(new ModelColumn("FEC_RET") 
                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
                        // This table's FILLER is declared with MaxLength 100, against 20 in CPA28.
                        Columns.Add(new ModelColumn("FILLER") 
                                { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); 
                        // ID_CPA29 is the only non-nullable column and the sole column of
                        // PK_CPA29.
                        Columns.Add(new ModelColumn("ID_CPA29") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        Columns.Add(new ModelColumn("IMP_PAGO") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("IMP_RETEN") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("N_CERT_REL") 
                                { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); 
                        Columns.Add(new ModelColumn("N_CERTIFIC") 
                                { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); 
                        Columns.Add(new ModelColumn("N_COMP") 
                                { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("N_COMP_PAG") 
                                { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("T_COMP") 
                                { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
                        Columns.Add(new ModelColumn("T_COMP_PAG") 
                                { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
                        Columns.Add(new ModelColumn("T_RET_CPR") 
                                { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TIPO_RETEN") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        // IX_0 lists six columns but is not unique. The same COD_PROVEE,
                        // TIPO_RETEN, T_COMP, N_COMP, T_COMP_PAG and N_COMP_PAG combination may
                        // therefore appear on several rows.
                        Indexes.Add(new ModelIndex("IX_0") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","TIPO_RETEN","T_COMP","N_COMP","T_COMP_PAG","N_COMP_PAG"} }); 
                        // IX_1 starts with COD_PROVEE like IX_0, but continues directly with
                        // T_COMP_PAG and N_COMP_PAG. This skips the TIPO_RETEN, T_COMP and N_COMP
                        // columns that sit between them in IX_0.
                        Indexes.Add(new ModelIndex("IX_1") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","T_COMP_PAG","N_COMP_PAG"} }); 
                        // IX_2, IX_5 and IX_6 hold the same four columns: TIPO_RETEN, COD_PROVEE,
                        // COD_RETEN and FEC_RET. They differ only in which column leads:
                        // TIPO_RETEN here, COD_PROVEE in IX_5 and FEC_RET in IX_6. Changing the
                        // order of a list changes the key, not just its appearance.
                        Indexes.Add(new ModelIndex("IX_2") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_RETEN","COD_PROVEE","COD_RETEN","FEC_RET"} }); 
                        // IX_3 leads with TIPO_RETEN and FEC_RET and then adds T_COMP and N_COMP,
                        // without COD_PROVEE.
                        Indexes.Add(new ModelIndex("IX_3") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_RETEN","FEC_RET","T_COMP","N_COMP"} }); 
                        // IX_4 is the only two-column index of this table, on COD_RETEN and then
                        // FEC_RET.
                        Indexes.Add(new ModelIndex("IX_4") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_RETEN","FEC_RET"} }); 
                        Indexes.Add(new ModelIndex("IX_5") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","FEC_RET","TIPO_RETEN","COD_RETEN"} }); 
                        Indexes.Add(new ModelIndex("IX_6") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FEC_RET","COD_PROVEE","TIPO_RETEN","COD_RETEN"} }); 
                        // IX_7 is the only index of this table that includes T_RET_CPR, and it
                        // puts that column first.
                        Indexes.Add(new ModelIndex("IX_7") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_RET_CPR","COD_PROVEE","FEC_RET","TIPO_RETEN"} }); 
                        // The primary key is the only unique index of CPA29 and uses IndexType 1,
                        // against 2 for every secondary index.
                        Indexes.Add(new ModelIndex("PK_CPA29") 
                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA29"} }); 
                }
        }
}
