/*
 * Describes the table named GVA15 as a ModelTable. The constructor hands the name to the base
 * class and then fills the inherited Columns and Indexes collections, so every new instance
 * carries the same full column and index list. Columns are added first and indexes after. Each
 * index names its columns by plain string, so those strings must match the ModelColumn names
 * exactly, and renaming a column means changing its index entries too.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA15 : ModelTable
    {
        public GVA15()
            : base("GVA15")
        {
            // Each column records a numeric SystemTypeId, a MaxLength and whether nulls are
            // allowed. Most columns here have MaxLength 1. The wider ones are CLASE_OPERACION (3),
            // COD_GVA15 (10), DESCRIPCIO and FILLER (20), ID_GVA15 (4), IDENT_COMP (3) and
            // TIPO_ASIEN (2).
            Columns.Add(new ModelColumn("AFECTA_STO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // COD_GVA15 must be present, and the unique index IX_2 below also keeps two rows from
            // sharing a value.
            Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEB_MORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA15 is non-nullable and is the only column of the primary key PK_GVA15.
            Columns.Add(new ModelColumn("ID_GVA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDENT_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Only four columns are declared non-nullable: COD_GVA15, ID_GVA15, IDENT_COMP and
            // IMPRIME_ETIQUETA_INGRESO. Of these, IMPRIME_ETIQUETA_INGRESO is the only one no
            // index covers.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ING_BTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRA_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESU_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_ART_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_PROV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_SECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_SUC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_VENDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_ZONA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 on IDENT_COMP and IX_2 on COD_GVA15 are unique, so each value may appear in one
            // row only. IX_1 on DESCRIPCIO allows repeats. The primary key alone uses IndexType 1,
            // and every other index uses 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDENT_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_GVA15" } });
            Indexes.Add(new ModelIndex("PK_GVA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA15" } });
        }
    }
}
