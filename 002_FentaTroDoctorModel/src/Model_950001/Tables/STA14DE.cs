/*
 * Builds the STA14DE description the same way STA14 does: the name goes to ModelTable, and the
 * constructor fills Columns and Indexes with fixed entries. It reuses TCOMP_IN_S, NCOMP_IN_S,
 * T_COMP and N_COMP with the lengths STA14 gives them, but here all four are nullable. ID_STA14DE
 * is the only non-nullable column, and every index declared here is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA14DE : ModelTable
    {
        public STA14DE() : base("STA14DE")
        {
            Columns.Add(new ModelColumn("CANT_IMP")   { SystemTypeId = 52  ,  MaxLength = 2  , IsNullable= true });
            Columns.Add(new ModelColumn("ESTADO_DE")   { SystemTypeId = 167  ,  MaxLength = 1  , IsNullable= true });
            Columns.Add(new ModelColumn("FE_ENV_SII")   { SystemTypeId = 61  ,  MaxLength = 8  , IsNullable= true });
            Columns.Add(new ModelColumn("FE_RES_SII")   { SystemTypeId = 61  ,  MaxLength = 8  , IsNullable= true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167  ,  MaxLength = 20  , IsNullable= true });
            Columns.Add(new ModelColumn("ID_CPA132")   { SystemTypeId = 62  ,  MaxLength = 8  , IsNullable= true });
            Columns.Add(new ModelColumn("ID_GVA116")   { SystemTypeId = 62  ,  MaxLength = 8  , IsNullable= true });
            Columns.Add(new ModelColumn("ID_STA14DE")   { SystemTypeId = 56  ,  MaxLength = 4  , IsNullable= false });
            // IMG_TYP and the four XML_ columns share SystemTypeId 35 with MaxLength 16. That
            // length is identical for every column of this id in the model.
            Columns.Add(new ModelColumn("IMG_TYP")   { SystemTypeId = 35  ,  MaxLength = 16  , IsNullable= true });
            Columns.Add(new ModelColumn("LOTE_DE")   { SystemTypeId = 62  ,  MaxLength = 8  , IsNullable= true });
            // At 1000, MO_RECHAZO has the largest MaxLength among the SystemTypeId 167 columns in
            // these tables.
            Columns.Add(new ModelColumn("MO_RECHAZO")   { SystemTypeId = 167  ,  MaxLength = 1000  , IsNullable= true });
            Columns.Add(new ModelColumn("N_COMP")   { SystemTypeId = 167  ,  MaxLength = 13  , IsNullable= true });
            Columns.Add(new ModelColumn("N_ENV_SII")   { SystemTypeId = 62  ,  MaxLength = 8  , IsNullable= true });
            Columns.Add(new ModelColumn("NCOMP_IN_S")   { SystemTypeId = 167  ,  MaxLength = 8  , IsNullable= true });
            Columns.Add(new ModelColumn("REF_GLOBAL")   { SystemTypeId = 167  ,  MaxLength = 90  , IsNullable= true });
            Columns.Add(new ModelColumn("SET_PRUEBA")   { SystemTypeId = 167  ,  MaxLength = 30  , IsNullable= true });
            Columns.Add(new ModelColumn("T_COMP")   { SystemTypeId = 167  ,  MaxLength = 3  , IsNullable= true });
            Columns.Add(new ModelColumn("T_DESPACHO")   { SystemTypeId = 52  ,  MaxLength = 2  , IsNullable= true });
            Columns.Add(new ModelColumn("TCOMP_IN_S")   { SystemTypeId = 167  ,  MaxLength = 2  , IsNullable= true });
            Columns.Add(new ModelColumn("TIPO_IMPRE")   { SystemTypeId = 167  ,  MaxLength = 1  , IsNullable= true });
            Columns.Add(new ModelColumn("TRASLADO")   { SystemTypeId = 52  ,  MaxLength = 2  , IsNullable= true });
            Columns.Add(new ModelColumn("ULT_IMP")   { SystemTypeId = 61  ,  MaxLength = 8  , IsNullable= true });
            Columns.Add(new ModelColumn("XML_COMP")   { SystemTypeId = 35  ,  MaxLength = 16  , IsNullable= true });
            Columns.Add(new ModelColumn("XML_RES_CL")   { SystemTypeId = 35  ,  MaxLength = 16  , IsNullable= true });
            Columns.Add(new ModelColumn("XML_RES_SI")   { SystemTypeId = 35  ,  MaxLength = 16  , IsNullable= true });
            Columns.Add(new ModelColumn("XML_TIMBRE")   { SystemTypeId = 35  ,  MaxLength = 16  , IsNullable= true });

            // IX_0 and IX_1 list the same three columns in different orders, so they declare one
            // uniqueness rule over T_COMP, N_COMP and ESTADO_DE and differ only in which column
            // leads. For example, a row repeating all three values of an existing row breaks both
            // indexes. A row that differs only in ESTADO_DE breaks neither.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"T_COMP","N_COMP","ESTADO_DE"})});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ESTADO_DE","T_COMP","N_COMP"})});
            // IX_3 makes T_COMP with N_COMP unique per LOTE_DE value, on top of the ESTADO_DE rule
            // above. IX_4 applies the same per-ESTADO_DE rule to the TCOMP_IN_S and NCOMP_IN_S
            // pair.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"LOTE_DE","T_COMP","N_COMP"})});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TCOMP_IN_S","NCOMP_IN_S","ESTADO_DE"})});
            Indexes.Add(new ModelIndex("PK_STA14DE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_STA14DE"})});
        }
    }
}
