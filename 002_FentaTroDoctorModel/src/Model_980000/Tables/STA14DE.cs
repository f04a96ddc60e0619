/*
 * Describes the STA14DE table as data for ModelTable. The constructor hands the table name to the
 * base class and adds one ModelColumn for each column, with its type id, length and nullability.
 * It then adds the ModelIndex entries, which refer to those columns by name. Nothing here reads or
 * checks a database.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA14DE : ModelTable
    {
        public STA14DE() : base("STA14DE") {
            // Columns are listed in name order, with the underscore sorting ahead of letters, so
            // N_COMP and N_ENV_SII come before NCOMP_IN_S. Every column except ID_STA14DE allows
            // null.
            Columns.Add(new ModelColumn("CANT_IMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FE_ENV_SII") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_RES_SII") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA132") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA116") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA14DE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_DE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MO_RECHAZO") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ENV_SII") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REF_GLOBAL") {SystemTypeId = 167, MaxLength = 90, IsNullable = true});
            Columns.Add(new ModelColumn("SET_PRUEBA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DESPACHO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRASLADO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_IMP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("XML_COMP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_CL") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_SI") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_TIMBRE") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // IX_0 and IX_1 both make the same three columns unique (T_COMP, N_COMP and
            // ESTADO_DE), only in different orders. A search can therefore lead with either T_COMP
            // or ESTADO_DE and still use an index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP","N_COMP","ESTADO_DE"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO_DE","T_COMP","N_COMP"}});
            // Index columns are plain name strings, so renaming a column above means renaming it
            // in every index list that names it, such as LOTE_DE here.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"LOTE_DE","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S","NCOMP_IN_S","ESTADO_DE"}});
            // PK_STA14DE covers only ID_STA14DE, the single non-nullable column, and it is the one
            // index here with IndexType 1; the four others use 2.
            Indexes.Add(new ModelIndex("PK_STA14DE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA14DE"}});
        }
    }
}
