/*
 * Declares the GVA15 schema: the constructor passes the table name to ModelTable, then adds 24
 * columns alphabetically and four indexes. Three columns are non-nullable: ID_GVA15, COD_GVA15 and
 * IDENT_COMP. Each of them is the subject of its own unique index, so a row can be located by any
 * of the three. Most remaining columns have MaxLength 1, with SystemTypeId 167 or 104.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA15 : ModelTable
    {
        public GVA15() : base("GVA15")
        {
            this.Columns.Add(new ModelColumn("AFECTA_STO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLASE_OPERACION is the only column with SystemTypeId 175 in any of these tables.
            this.Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // COD_GVA15 takes up to 10 characters, is required, and is unique through IX_2, making
            // it a second key alongside ID_GVA15.
            this.Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEB_MORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDENT_COMP is required and unique through IX_0, so no two rows may share the same
            // three-character value.
            this.Columns.Add(new ModelColumn("IDENT_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ING_BTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RANK_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESU_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // VENT_ART_C and VENT_SECT use SystemTypeId 104, while the other VENT_ columns use
            // 167, though all have MaxLength 1. Code handling these columns must follow each
            // column's own type rather than the shared prefix.
            this.Columns.Add(new ModelColumn("VENT_ART_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_PROV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_SECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_SUC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_VENDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_ZONA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Three of the four indexes are unique; only IX_1 on DESCRIPCIO allows repeats.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDENT_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GVA15" } });
            this.Indexes.Add(new ModelIndex("PK_GVA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA15" } });
        }
    }
}
