/*
 * Describes the CPA07 table for the model. The constructor passes the name to the base ModelTable
 * and sets CopiarEmpresaBorrar. It then appends fifteen column descriptions and three indexes to
 * the inherited Columns and Indexes collections. No foreign keys are declared, so ID_CPA04 is kept
 * as a plain nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA07 : ModelTable
    {
        public CPA07() : base("CPA07")
        {
            CopiarEmpresaBorrar = true;
            // Columns are listed alphabetically by name rather than in key order. Each entry
            // carries a type id, a maximum length and nullability, and none sets a default value.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CPA07 is the only column declared non-nullable, which lets it back the primary
            // key PK_CPA07.
            Columns.Add(new ModelColumn("ID_CPA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Index columns are plain strings matched to the column names above, so renaming a
            // column means editing these lists too. IX_0 is non-unique, so several rows may share
            // the same COD_PROVEE, N_ORD_PAGO and VTO_DOC values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "N_ORD_PAGO", "VTO_DOC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "VTO_DOC" } });
            // The primary key uses IndexType 1, while both secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_CPA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA07" } });
        }
    }
}
