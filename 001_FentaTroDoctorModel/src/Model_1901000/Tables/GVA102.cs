/*
 * Describes the GVA102 table. The constructor passes the name "GVA102" to ModelTable, then appends
 * fifteen column definitions and four index definitions to the inherited Columns and Indexes
 * lists. Nothing here is computed, and every value is a literal. Changing a length, a nullability
 * flag or an index column list changes the description that any code reading these lists will see.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class GVA102 : ModelTable {
        public GVA102() : base("GVA102") {
            Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA102 is the non-nullable column that PK_GVA102 covers on its own. The numeric
            // columns in this table all share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("ID_GVA102") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_REN_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_RENG") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRE_PAN_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            
            // IX_0 is a second uniqueness rule beside the primary key: no two rows may share the
            // same T_COMP, N_COMP and N_RENGLON, and all three are declared non-nullable above.
            // The order of the columns is part of the index, so keep it when editing.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "N_RENGLON"}});
            // IX_1 and IX_2 are non-unique, so many rows may share one COD_ARTICU or one
            // COD_CLASIF. COD_CLASIF is also nullable.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASIF"}});
            // The primary key is the only index here with IndexType 1. The secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_GVA102") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA102"}});
        }
    }
}
