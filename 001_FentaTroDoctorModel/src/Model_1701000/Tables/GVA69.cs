/*
 * Describes table GVA69 as a ModelTable. Its constructor adds eleven column descriptors, four of
 * them sharing type id 106 and length 13, then two secondary indexes and the primary key on
 * ID_GVA69.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA69 : ModelTable
    {
        public GVA69() : base("GVA69")
        {
            
            Columns.Add(new ModelColumn("FECHA_CANC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA69") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_CANC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CANC_U") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_UNI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // NCOMP_CANC is nullable, while its partner TCOMP_CANC, like T_COMP and N_COMP, is
            // not.
            Columns.Add(new ModelColumn("NCOMP_CANC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_CANC") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // Unique over four columns. One T_COMP and N_COMP pair may appear in several rows if
            // each links a different TCOMP_CANC and NCOMP_CANC pair, but the same link cannot be
            // stored twice.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC"}});
            // IX_1 covers only TCOMP_CANC and NCOMP_CANC and is non-unique, so many rows may point
            // at one such pair.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TCOMP_CANC", "NCOMP_CANC"}});
            Indexes.Add(new ModelIndex("PK_GVA69") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA69"}});
        }
    }
}
