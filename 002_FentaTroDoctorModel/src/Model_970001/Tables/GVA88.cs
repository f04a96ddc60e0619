/*
 * Declares the GVA88 table's schema. The constructor hands the name to ModelTable, then registers
 * fourteen columns, four indexes and no foreign keys. The index column lists are name strings that
 * must match the ModelColumn names above them.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class GVA88: ModelTable {

        public GVA88() : base("GVA88") {
            // COD_ALICUO and ID_GVA88 are the only non-nullable columns; T_COMP and N_COMP are
            // indexed but may still be null.
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA88") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NE_GRAV_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NETO_GRAV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEP_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 covers only T_COMP and N_COMP and is not unique, so many rows may share one
            // pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP"}});
            // IX_1 makes the four-column combination unique. IX_2 lists the same four columns led
            // by COD_IMPUES and is not unique, so it adds no uniqueness rule of its own.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA88") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA88"}});
        }
    }
}
