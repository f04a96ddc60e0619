/*
 * Describes the STA14DE table to the model as plain data. The constructor passes the table name to
 * ModelTable, then adds twenty-six column definitions to the inherited Columns list and five index
 * definitions to the Indexes list. Every value is a literal, so the table's shape is exactly what
 * is written here. Index entries name their columns by string, so those strings must match the
 * ModelColumn names declared above them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA14DE : ModelTable
    {
        public STA14DE()
            : base("STA14DE")
        {
            // Each ModelColumn is built by name, then gets its type id, maximum length and
            // nullability from an object initializer. Columns that share a SystemTypeId here also
            // share a MaxLength, except type id 167, whose lengths run from 1 to 1000 depending on
            // the column.
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_STA14DE is the only column in this table declared not nullable. It is also the
            // single column of the primary-key index at the end.
            Columns.Add(new ModelColumn("ID_STA14DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
            Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRASLADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same three columns, T_COMP, N_COMP and
            // ESTADO_DE. The uniqueness rule is the same, but each index leads with a different
            // column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "ESTADO_DE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_DE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_DE", "T_COMP", "N_COMP" } });
            // IX_4 pairs ESTADO_DE with TCOMP_IN_S and NCOMP_IN_S. STA14TY, STA15 and STA18
            // declare those two columns with the same names, type id and lengths.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE" } });
            // The primary-key entry is the only one with IndexType 1; the four other indexes here
            // use 2.
            Indexes.Add(new ModelIndex("PK_STA14DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA14DE" } });
        }
    }
}
