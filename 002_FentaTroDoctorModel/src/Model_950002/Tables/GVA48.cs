
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// MODELOS DE COMPROBANTES
    /// </summary>
    public class GVA48 : ModelTable { public GVA48() : base("GVA48")
    {

        // Columns are listed alphabetically with an underscore ahead of letters, so TALON_PED
        // comes before TALONARI_A. Only COD_MODELO and ID_GVA48 are non-nullable.
        Columns.Add(new ModelColumn("BONIFICACI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        // COD_MODELO is the column that IX_0 declares unique by itself. GVA45, GVA49 and GVA50
        // carry a COD_MODELO with the same SystemTypeId and length 6.
        Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("COD_SUCURS") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_TRANSP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_VENDED") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        // COND_VTA, DIAS_PLAN, N_LISTA, TALON_PED, TALONARI_A and TALONARI_B use SystemTypeId 52
        // with MaxLength 2, the same as TALONARIO in GVA45.
        Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        // COND_VTA_C is a SystemTypeId 104 column of length 1, like BONIFICACI, MON_CTE,
        // TRANSPORTE, USA_BON_CL and VENDEDOR_C.
        Columns.Add(new ModelColumn("COND_VTA_C") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("DESC_MODEL") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
        Columns.Add(new ModelColumn("DIAS_PLAN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // ID_ASIENTO_MODELO_GV is nullable and is the column that FK_GVA48_ASIENTO_MODELO links to
        // ASIENTO_MODELO_GV. GVA51 declares the same link.
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_GVA48") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // LEYENDA_1 to LEYENDA_5 are five parallel 60-length columns, matching D_LEY1 to D_LEY5 in
        // GVA51.
        Columns.Add(new ModelColumn("LEYENDA_1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("LEYENDA_5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        // LISTA_PREC is a one-length type-167 column here and in GVA51. It is separate from
        // N_LISTA, which uses SystemTypeId 52.
        Columns.Add(new ModelColumn("LISTA_PREC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("N_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        // PORC_DESC is the only SystemTypeId 106 column in this table. Its MaxLength of 13 matches
        // the 106 columns of GVA46 and GVA50.
        Columns.Add(new ModelColumn("PORC_DESC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("TALONARI_A") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("TALONARI_B") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        // TIPO_ASIEN has length 2 here, matching D_TIPO_ASI in GVA51, while the TIPO_ASIEN of
        // GVA51 has length 1.
        Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("TRANSPORTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("USA_BON_CL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("VENDEDOR_C") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

        // IX_0 declares COD_MODELO unique on its own, while IX_1 indexes DESC_MODEL without
        // uniqueness.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_MODELO"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"DESC_MODEL"}});
        Indexes.Add(new ModelIndex("PK_GVA48") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA48"}});

        // The foreign key has a single column pair. ForeignKeyColumnName names the column in this
        // table and ReferencedColumnName the one in ASIENTO_MODELO_GV, and both are
        // ID_ASIENTO_MODELO_GV.
        ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO")
                        {
                            ReferencedTableName = "ASIENTO_MODELO_GV",
                            Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                            {
                                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"},
                            }
                        });

    }}
}
