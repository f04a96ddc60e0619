/*
 * Describes table GVA15 by passing its name to ModelTable and adding columns and indexes to the
 * inherited lists in the constructor. Besides ID_GVA15, three columns must hold a value:
 * COD_GVA15, IDENT_COMP and IMPRIME_ETIQUETA_INGRESO. COD_GVA15 and IDENT_COMP are each kept
 * unique by an index. The columns use SystemTypeId 167, 104, 175 and 56, and CLASE_OPERACION is
 * the only one with 175.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA15 : ModelTable 
    {
        public GVA15() : base("GVA15")
        {
            Columns.Add(new ModelColumn("AFECTA_STO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // COD_GVA15 is not nullable and IX_2 makes it unique, so each row must carry a value
            // that no other row has.
            Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DEB_MORA, DIF_CAMBIO, RESU_ART, VENT_ART_C and VENT_SECT are the five columns with
            // SystemTypeId 104. The other MaxLength 1 columns, such as AFECTA_STO and IVA_VTAS,
            // use 167 instead.
            Columns.Add(new ModelColumn("DEB_MORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDENT_COMP cannot be null and IX_0 makes it unique. Each row therefore needs its own
            // IDENT_COMP, kept unique separately from COD_GVA15, which IX_2 keeps unique.
            Columns.Add(new ModelColumn("IDENT_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IMPRIME_ETIQUETA_INGRESO is not nullable yet has no index, so every row must set it
            // but the value may repeat.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ING_BTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESU_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The seven VENT_ columns mix two definitions: VENT_ART_C and VENT_SECT use
            // SystemTypeId 104, and the other five use 167, all with MaxLength 1.
            Columns.Add(new ModelColumn("VENT_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_ART_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_PROV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_SECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_SUC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_VENDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_ZONA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "IDENT_COMP" }});
            // IX_1 on DESCRIPCIO is the only index here that is not unique, so DESCRIPCIO values
            // may repeat while IDENT_COMP and COD_GVA15 values may not.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "COD_GVA15" }});
            Indexes.Add(new ModelIndex("PK_GVA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  { "ID_GVA15" }});
        }
    }
}
