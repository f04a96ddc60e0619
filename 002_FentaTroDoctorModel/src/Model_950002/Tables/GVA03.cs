/*
 * Declares the schema of table GVA03 as model data. The constructor passes the table name to the
 * ModelTable base. It then adds seventeen column definitions to the inherited Columns collection
 * and eight index definitions to Indexes. Each column carries a SystemTypeId, a MaxLength and a
 * nullability flag. Each index names its columns with the same strings used for the columns,
 * listed in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA03 : ModelTable
    {
        public GVA03()
            : base("GVA03")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA03 is one of three non-nullable columns, along with NRO_PEDIDO and TALON_PED,
            // and it is the only column in PK_GVA03 at the end.
            Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});          
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            // IX_0 is the only unique index besides the primary key. Rows may share TALON_PED and
            // NRO_PEDIDO only if they differ in N_RENGLON. For example, rows (1, X, 1) and (1, X,
            // 2) can coexist, but a second (1, X, 1) cannot. IX_0, IX_2 and IX_6 all start with
            // TALON_PED and then NRO_PEDIDO.
            this.Indexes.Add(new ModelIndex("IX_0")                { IsUnique = true , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED","NRO_PEDIDO","N_RENGLON"}});
            this.Indexes.Add(new ModelIndex("IX_1")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"}});
            this.Indexes.Add(new ModelIndex("IX_2")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED","NRO_PEDIDO","COD_ARTICU"}});
            // IX_3 and IX_4 place a quantity column before TALON_PED and NRO_PEDIDO, so their key
            // order starts with CANT_A_FAC or CANT_A_DES respectively.
            this.Indexes.Add(new ModelIndex("IX_3")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CANT_A_FAC","TALON_PED","NRO_PEDIDO"}});
            this.Indexes.Add(new ModelIndex("IX_4")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CANT_A_DES","TALON_PED","NRO_PEDIDO"}});
            this.Indexes.Add(new ModelIndex("IX_5")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            // IX_6 spans six columns. Indexes refer to columns only by name, so renaming any
            // listed column means changing its string here as well as in Columns.Add.
            this.Indexes.Add(new ModelIndex("IX_6")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED","NRO_PEDIDO","ID_GVA03","COD_ARTICU","CANT_A_DES","CANT_A_FAC"}});
            this.Indexes.Add(new ModelIndex("PK_GVA03")            { IsUnique = true , IsPrimaryKey = true,  IndexType = 1   , Columns = new List<string>{"ID_GVA03"}});
        }
    }
}
