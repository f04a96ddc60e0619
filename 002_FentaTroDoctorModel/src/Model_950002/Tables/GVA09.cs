/*
 * Declares table GVA09 as model metadata. The ModelTable base receives the name, then fourteen
 * columns and four indexes are added to the inherited collections. ID_GVA09, N_COTIZ and TALONARIO
 * are non-nullable. The TALONARIO and N_COTIZ pair matches the key of the unique IX_0 in GVA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA09 : ModelTable
    {
        public GVA09()
            : base("GVA09")
        {
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_ARTICU and COD_CLASIF have the same types and lengths (15 and 6) as in GVA03,
            // and each has a non-unique index here too.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVAL_VE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // NRO_RENGL is nullable and uses SystemTypeId 56 with MaxLength 4, like ID_GVA09.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            // IX_0 permits many rows per TALONARIO and N_COTIZ pair as long as NRO_RENGL differs.
            // For example, (1, X, 1) and (1, X, 2) can coexist, but a second (1, X, 1) cannot.
            this.Indexes.Add(new ModelIndex("IX_0")                { IsUnique = true , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO","N_COTIZ","NRO_RENGL"}});
            this.Indexes.Add(new ModelIndex("IX_1")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"}});
            this.Indexes.Add(new ModelIndex("IX_2")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            this.Indexes.Add(new ModelIndex("PK_GVA09")            { IsUnique = true , IsPrimaryKey = true,  IndexType = 1   , Columns = new List<string>{"ID_GVA09"}});
        }
    }
}
