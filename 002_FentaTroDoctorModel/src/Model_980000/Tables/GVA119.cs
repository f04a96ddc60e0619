/*
 * Describes table GVA119. The name is handed to the ModelTable base, then eighteen column
 * definitions are added to Columns and seven index definitions to Indexes. Apart from the primary
 * key on ID_GVA119, every index is non-unique, so the table accepts repeated values in any of the
 * indexed columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA119 : ModelTable
    {
        public GVA119() : base("GVA119")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
            // BONIF_ACT/BONIF_ANT and PRECIO_ACT/PRECIO_ANT come in pairs with identical
            // SystemTypeId 106 and MaxLength 13. VALOR and VALOR_ANT form a similar pair with 167
            // and 2.
            Columns.Add(new ModelColumn("BONIF_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("BONIF_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            // HORA is declared as a 167-typed column of MaxLength 6 rather than with the 61 type
            // used by FECHA. IX_4 indexes the two together.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_GVA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
            // TALONARIO is a 52-typed column that takes part in IX_5.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("VALOR_ANT") { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
            
            // Six non-unique secondary indexes follow. Since no column combination other than
            // ID_GVA119 is declared unique, several rows for the same T_COMP and N_COMP are
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AUTORIZANT" }});
            // IX_4 orders by FECHA first, then HORA, so the index serves lookups that start from
            // FECHA.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA" }});
            // IX_5 pairs TALONARIO with N_COMP, while IX_0 pairs T_COMP with N_COMP. N_COMP is the
            // second column in both.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_COMP" }});
            // The primary key on ID_GVA119 is the only index here with IndexType 1 and the only
            // unique one.
            Indexes.Add(new ModelIndex("PK_GVA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA119" }});
        }
    }
}
