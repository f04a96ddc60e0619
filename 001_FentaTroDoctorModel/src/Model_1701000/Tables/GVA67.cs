/*
 * Describes table GVA67 as a ModelTable with thirteen column descriptors, including two with type
 * id 61 and one with type id 52, and four indexes. Three of the indexes contain both T_COMP and
 * N_COMP, each in a different position.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA67 : ModelTable
    {
        public GVA67() : base("GVA67")
        {
            
            Columns.Add(new ModelColumn("COD_PROV") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RET") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // FECHA_CONT and FECHA_RET share type id 61 and length 8.
            Columns.Add(new ModelColumn("FECHA_CONT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RET") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA67") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CERT_REL") {SystemTypeId = 167, MaxLength = 16, IsNullable = true});
            // N_COMP and T_COMP are non-nullable, unlike N_RENGLON, which is the third column of
            // the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CERTIF") {SystemTypeId = 167, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_RET_CPR") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 allows several rows for one T_COMP and N_COMP as long as N_RENGLON differs, for
            // example rows 1, 2 and 3 under the same pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP", "N_COMP", "N_RENGLON"}});
            // IX_1 and IX_2 hold the same four columns and differ only in whether COD_RET or
            // FECHA_CONT comes first; neither is unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_RET", "FECHA_CONT", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_CONT", "COD_RET", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA67") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA67"}});
        }
    }
}
