/*
 * Defines table GVA40, whose constructor registers twenty columns and a single index with the
 * ModelTable base. Every column except ID_GVA40 is nullable and there is no secondary index, so
 * only the primary key constrains rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA40 : ModelTable
    {
        public GVA40() : base("GVA40")
        {
            Columns.Add(new ModelColumn("APLI_ENTER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ART_SINONI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // BAN_IMPORT and BAN_PESO are two-character text codes (type id 167), unlike D_BANDERA
            // and H_BANDERA, which use type id 52.
            Columns.Add(new ModelColumn("BAN_IMPORT") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BAN_PESO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CON_U_PESO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // D_ARTICULO and H_ARTICULO, D_BANDERA and H_BANDERA, and D_IMP_PESO and H_IMP_PESO
            // come in pairs with identical specs, type id 52 with length 2.
            Columns.Add(new ModelColumn("D_ARTICULO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_BANDERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // D_IMP has no H_ partner and uses type id 62 with length 8 instead of the 52/2 spec
            // of the other D_ columns.
            Columns.Add(new ModelColumn("D_IMP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_IMP_PESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // DECI_IMP and DECI_PESO share the 52/2 spec.
            Columns.Add(new ModelColumn("DECI_IMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DECI_PESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_ARTICULO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("H_BANDERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("H_IMP_PESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA40") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LONG_CBARR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("M_PESO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MASCARA allows 99 characters, the longest text column in this table.
            Columns.Add(new ModelColumn("MASCARA") {SystemTypeId = 167, MaxLength = 99, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // The table's only index: the primary key on ID_GVA40, with IndexType 1 like every PK_
            // index in these classes, while each secondary index elsewhere uses 2.
            Indexes.Add(new ModelIndex("PK_GVA40") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA40"}});
        }
    }
}
