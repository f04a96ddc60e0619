/*
 * Describes the table GVA40 through ModelTable. It declares twenty-one columns, all nullable
 * except ID_GVA40, and declares only the primary key index. No other column is constrained to be
 * unique, and no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA40 : ModelTable
    {
        public GVA40() : base("GVA40")
        {
            Columns.Add(new ModelColumn("APLI_ENTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ART_SINONI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // BAN_IMPORT and BAN_PESO are 167/2, while D_BANDERA and H_BANDERA below use 52/2.
            Columns.Add(new ModelColumn("BAN_IMPORT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BAN_PESO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CON_U_PESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // D_ARTICULO and H_ARTICULO, D_BANDERA and H_BANDERA, and D_IMP_PESO and H_IMP_PESO
            // form three D_/H_ pairs, all 52/2 and nullable. The model does not require either
            // column of a pair to be set when the other is.
            Columns.Add(new ModelColumn("D_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // D_IMP uses SystemTypeId 62 with length 8 and has no H_ counterpart, unlike the three
            // D_/H_ pairs.
            Columns.Add(new ModelColumn("D_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // DECI_IMP and DECI_PESO share the 52/2 shape, as does LONG_CBARR below.
            Columns.Add(new ModelColumn("DECI_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DECI_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("H_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("H_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONG_CBARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // M_PESO is the only 106/13 column in this table.
            Columns.Add(new ModelColumn("M_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MASCARA is the widest column in this table, at length 99.
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 99, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PK_GVA40 on ID_GVA40 is the only index, so the model imposes no uniqueness beyond
            // the id. Any number of rows may carry identical values in every other column.
            Indexes.Add(new ModelIndex("PK_GVA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA40" } });
        }
    }
}
