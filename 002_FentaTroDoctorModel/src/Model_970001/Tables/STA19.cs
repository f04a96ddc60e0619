/*
 * Declares a table schema keyed by ID_STA19 whose rows are told apart by the non-nullable
 * COD_ARTICU and COD_DEPOSI pair. The constructor passes the table name to the base and fills the
 * inherited Columns and Indexes lists. The index entries name columns by string, so they must stay
 * in step with the column names.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA19 : ModelTable
    {

        /// <summary>
        /// Stock
        /// </summary>
        public STA19() : base("STA19")
        {
            // Each quantity column has a counterpart (CANT_COMP_2, CANT_PEND_2, CANT_STOCK_2,
            // SALDO_ANT_STOCK_2). Within each pair the declarations are identical: SystemTypeId
            // 106 and MaxLength 13.
            Columns.Add(new ModelColumn("CANT_COMP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_COMP_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_STOCK"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_STOCK_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // COD_ARTICU (MaxLength 15) and COD_DEPOSI (MaxLength 2) have the same widths as the
            // same-named columns in STA20, where they are nullable instead.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COD_UBIC1"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_UBIC2"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_UBIC3"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANT"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA19"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("UBIC_TXT"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});

            
            // IX_0 and IX_1 are unique over COD_DEPOSI and COD_ARTICU in both orders, so a pair
            // such as COD_DEPOSI '01' with COD_ARTICU 'X' occurs at most once. STA20 indexes the
            // same pair without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_DEPOSI" } });
            // COD_UBIC1, COD_UBIC2, COD_UBIC3 and UBIC_TXT each get their own non-unique
            // single-column index, so many rows may share any of these values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC1" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC2" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC3" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "UBIC_TXT" } });
            Indexes.Add(new ModelIndex("PK_STA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA19" } });
        }


    }
}
