/*
 * Describes table GVA40 as a ModelTable, as twenty columns and a single index declared from
 * literals in the constructor. ID_GVA40 is the only non-nullable column and the only indexed one,
 * so the model places no uniqueness rule on any other field. No foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA40 : ModelTable
    {
        public GVA40() : base("GVA40")
        {
            Columns.Add(new ModelColumn("APLI_ENTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ART_SINONI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BAN_IMPORT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BAN_PESO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CON_U_PESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // D_ARTICULO pairs with H_ARTICULO, D_BANDERA with H_BANDERA, and D_IMP_PESO with
            // H_IMP_PESO, each side declared with SystemTypeId 52 and MaxLength 2. D_IMP has no H_
            // counterpart and uses SystemTypeId 62 with length 8.
            Columns.Add(new ModelColumn("D_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DECI_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DECI_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("H_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("H_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONG_CBARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // M_PESO is the only SystemTypeId 106 column in this table, at length 13.
            Columns.Add(new ModelColumn("M_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MASCARA, at 99, is the widest column here, and the next widest is FILLER at 20.
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 99, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // PK_GVA40 is the only entry in Indexes. It is unique, has IndexType 1 and covers
            // ID_GVA40 alone.
            Indexes.Add(new ModelIndex("PK_GVA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                        "ID_GVA40"}
                });
        }
    }
}
