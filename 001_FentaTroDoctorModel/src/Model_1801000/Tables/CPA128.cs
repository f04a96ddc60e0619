/*
 * Defines the CPA128 table's schema as a ModelTable by filling the inherited Columns, Indexes and
 * ForeignKeys collections inside the constructor. Each column carries three settings: a
 * SystemTypeId, a MaxLength and whether it accepts null. The three indexes and the single foreign
 * key then point back at those columns purely through name strings. Nothing is built lazily and
 * there are no other members, so a freshly constructed instance already holds the whole table
 * definition that this file describes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Adds no fields of its own; every column, index and key below is stored in collections that
    /// come from the ModelTable base, and only the constructor writes to them.
    /// </summary>
    public class CPA128 : ModelTable
    {
        /// <summary>
        /// The string handed to base is the table name. The same text is embedded in the names
        /// PK_CPA128 and FK_CPA128_GVA81 further down, so renaming the table means changing those
        /// names too to keep them in line.
        /// </summary>
        public CPA128() : base("CPA128")
        {
            // The indexes and the foreign key near the end of the constructor refer to columns
            // only by these name strings. Any name they list must therefore match one of the
            // ModelColumn names added here, character for character.
            Columns.Add
            (
                new ModelColumn("ACT_PRECIO_REPOSICION")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // Same shape as the column just above: SystemTypeId 167, MaxLength 1 and nullable.
            // This is the most common combination in the table, used by most of the
            // single-character settings.
            Columns.Add
            (
                new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // First column with SystemTypeId 104. Every column of this type in the table is paired
            // with MaxLength 1, so keep that pairing when adding another one.
            Columns.Add
            (
                new ModelColumn("ACTIVA_CLA")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("AFECTA_AF")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("AG_ART_REC")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ALTAARTICU")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ALTAPROVEE")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ALTAVALESC")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // ASIENTO_MODELO and ID_ASIENTO_MODELO further down are separate columns with
            // different types: 167/1 here and 56/4 there. No foreign key is declared for either of
            // them in this table.
            Columns.Add
            (
                new ModelColumn("ASIENTO_MODELO")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ASUME_REMI")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // MaxLength 6, the same width as COD_PERFIL. The other code-style columns use 2, 3 or
            // 5.
            Columns.Add
            (
                new ModelColumn("CLAS_H_FAC")
                { 
                    SystemTypeId = 167, MaxLength = 6, IsNullable = true
                }
            );
            // First of five columns with SystemTypeId 175; the others are EDITA_CUENTA_CN_ASIENTO,
            // IMPRIME_ASIENTO_INGRESO_COMP, MODIFICA_ASIENTO_INGRESO_COMP and
            // RESPETA_DEFINICION_MODELO_ASIENTO. All five use MaxLength 1 and allow null. Their
            // MaxLength matches the 167 columns, but the type id differs, so swapping one id for
            // the other changes the declared type, not just a label.
            Columns.Add
            (
                new ModelColumn("CLASIF_CPA_FONDOS")
                { 
                    SystemTypeId = 175, MaxLength = 1, IsNullable = true
                }
            );
            // Three characters wide, like D_TCOMPFON and two of the DEFECTO_COMPROBANTE_REFERENCIA
            // columns.
            Columns.Add
            (
                new ModelColumn("COD_CONCEP")
                { 
                    SystemTypeId = 167, MaxLength = 3, IsNullable = true
                }
            );
            // SystemTypeId 52 with MaxLength 2. D_CONDICIO is the only other column in this table
            // with that pairing.
            Columns.Add
            (
                new ModelColumn("COD_LISTA")
                { 
                    SystemTypeId = 52, MaxLength = 2, IsNullable = true
                }
            );
            // One of the five non-nullable columns in this table, so every row has to supply it.
            // The unique index IX_0 is built on this column alone. As a result, inserting a second
            // row whose COD_PERFIL equals an existing one breaks that index, while the same value
            // in different letter case or padding depends on how the database compares strings.
            Columns.Add
            (
                new ModelColumn("COD_PERFIL")
                { 
                    SystemTypeId = 167, MaxLength = 6, IsNullable = false
                }
            );
            // Five characters, the only column in this table with that width.
            Columns.Add
            (
                new ModelColumn("COD_SECTOR")
                { 
                    SystemTypeId = 167, MaxLength = 5, IsNullable = true
                }
            );
            // Opens a run of fifteen COMP_ columns, from COMP_BONAR through COMP_TIPO. All of them
            // share SystemTypeId 167, MaxLength 1 and nullability, so a new member of the group
            // should copy those three values.
            Columns.Add
            (
                new ModelColumn("COMP_BONAR")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_BONIF")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_CLACO")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_CONCE")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_COTIZ")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_DEPOS")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_DOCEL")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_LISTA")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_MONED")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_NUMPA")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_OBS")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_OPERA")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_PREC")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_SECTO")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COMP_TIPO")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // Nullable single-character column; it takes no part in any index.
            Columns.Add
            (
                new ModelColumn("COND_DEF")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CONTR_CLAS")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // COTAB_INF, COTAB_SUP, COTAP_INF and COTAP_SUP are the only columns here with
            // SystemTypeId 106. All four are declared with MaxLength 13 and allow null.
            Columns.Add
            (
                new ModelColumn("COTAB_INF")
                { 
                    SystemTypeId = 106, MaxLength = 13, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COTAB_SUP")
                { 
                    SystemTypeId = 106, MaxLength = 13, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COTAP_INF")
                { 
                    SystemTypeId = 106, MaxLength = 13, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COTAP_SUP")
                { 
                    SystemTypeId = 106, MaxLength = 13, IsNullable = true
                }
            );
            // The eleven CTR_ columns do not share one type. CTR_CAREFA, CTR_FP, CTR_FS and
            // CTR_NUMTOT use 104, while the other seven use 167. Check which of the two a
            // neighbour uses before copying its settings.
            Columns.Add
            (
                new ModelColumn("CTR_CAREFA")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_CONDIC")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_CUOTAS")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_F_CONT")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_F_EMIS")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_FC_DIF")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_FP")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_FS")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_FS_DIF")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_NUMTOT")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CTR_TASIEN")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // Second column with the 52/2 pairing, after COD_LISTA.
            Columns.Add
            (
                new ModelColumn("D_CONDICIO")
                { 
                    SystemTypeId = 52, MaxLength = 2, IsNullable = true
                }
            );
            // Three characters wide and nullable, like COD_CONCEP.
            Columns.Add
            (
                new ModelColumn("D_TCOMPFON")
                { 
                    SystemTypeId = 167, MaxLength = 3, IsNullable = true
                }
            );
            // Unlike CTR_TASIEN, which uses 167, this similarly named column uses SystemTypeId
            // 104.
            Columns.Add
            (
                new ModelColumn("DEF_TASIEN")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // The three DEFECTO_COMPROBANTE_REFERENCIA columns differ in width. This one allows 2
            // characters, while the _FACTURA and _FACTURA_REMITO variants below allow 3.
            Columns.Add
            (
                new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA")
                { 
                    SystemTypeId = 167, MaxLength = 2, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA")
                { 
                    SystemTypeId = 167, MaxLength = 3, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
                { 
                    SystemTypeId = 167, MaxLength = 3, IsNullable = true
                }
            );
            // Two characters wide and nullable; no index covers it.
            Columns.Add
            (
                new ModelColumn("DEPOSITO")
                { 
                    SystemTypeId = 167, MaxLength = 2, IsNullable = true
                }
            );
            // Thirty characters and nullable. It is covered by the non-unique index IX_1, so
            // several rows may share the same text, and rows that leave it null are still allowed.
            Columns.Add
            (
                new ModelColumn("DESCRIPCIO")
                { 
                    SystemTypeId = 167, MaxLength = 30, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("DIFE_COMP")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("DOBLE_UNIDAD_DEFECTO")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("DOC_ELECTR")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("DUPLICA")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("EDIT_C_LCO")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("EDIT_N_INT")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // Declared with SystemTypeId 167, whereas CLASIF_CPA_FONDOS uses 175, even though both
            // have MaxLength 1.
            Columns.Add
            (
                new ModelColumn("EDITA_CLASIF_FONDOS")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // This and the _REMITO variant below are single-character 167 columns, narrower than
            // the 3-character DEFECTO_ columns with matching suffixes.
            Columns.Add
            (
                new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // Second of the five SystemTypeId 175 columns.
            Columns.Add
            (
                new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
                { 
                    SystemTypeId = 175, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ELIMI_RENG")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // Every table defined in this set has a FILLER column with SystemTypeId 167, MaxLength
            // 20 and null allowed.
            Columns.Add
            (
                new ModelColumn("FILLER")
                { 
                    SystemTypeId = 167, MaxLength = 20, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("GENERA_ASIENTO")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // Uses the 56/4 pairing shared by ID_CPA128 and ID_GVA81. Unlike ID_GVA81, no foreign
            // key is declared for it, so the model records no link from this column to another
            // table.
            Columns.Add
            (
                new ModelColumn("ID_ASIENTO_MODELO")
                { 
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true
                }
            );
            // Non-nullable, and the only column in PK_CPA128. Every row therefore needs a distinct
            // value here.
            Columns.Add
            (
                new ModelColumn("ID_CPA128")
                { 
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false
                }
            );
            // Source column of FK_CPA128_GVA81. Because it is nullable, a row may carry no GVA81
            // reference at all.
            Columns.Add
            (
                new ModelColumn("ID_GVA81")
                { 
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("IMP_ASIENT")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // Third SystemTypeId 175 column; MODIFICA_ASIENTO_INGRESO_COMP below has the same
            // settings.
            Columns.Add
            (
                new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
                { 
                    SystemTypeId = 175, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("IVA_IMPUES")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // Same width and nullability as DESCRIPCIO, but no index is declared on it.
            Columns.Add
            (
                new ModelColumn("LEYENDA")
                { 
                    SystemTypeId = 167, MaxLength = 30, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("MOD_INFIVA")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("MODI_TOTAL")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("MODIF_ASIE")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // Fourth SystemTypeId 175 column.
            Columns.Add
            (
                new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
                { 
                    SystemTypeId = 175, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("MON_CTE")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("MONEDA_DEF")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("OB_ING_FAC")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // At MaxLength 1000, the widest column in this table.
            Columns.Add
            (
                new ModelColumn("OBSERVACIO")
                { 
                    SystemTypeId = 167, MaxLength = 1000, IsNullable = true
                }
            );
            // Uses SystemTypeId 167, while PROVEE_OCA further down uses 104; both have MaxLength
            // 1.
            Columns.Add
            (
                new ModelColumn("PARAM_CONTA_PROVEEDOR_OCASIONAL")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("PARTIDA_NU")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("PERF_A")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("PERF_C")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("PRECIO_FAC")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("PROVEE_OCA")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("REC_MAS_OC")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("REF_OC_FCR")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("REIN_SERIE")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // Last of the five SystemTypeId 175 columns.
            Columns.Add
            (
                new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
                { 
                    SystemTypeId = 175, MaxLength = 1, IsNullable = true
                }
            );
            // This column and the next are non-nullable, so an insert into this table has to give
            // both a value, along with COD_PERFIL, ID_CPA128 and VALIDA_CONCEPTOS_PROVEEDOR.
            Columns.Add
            (
                new ModelColumn("RG_3685_COMPROBANTE_COMPRAS_PERFIL")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS_PERFIL")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("SIEMPR_CLA")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("TIPEA_ART")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("TIPEA_ART_FAC")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("UNIDAD_COM")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("UNIDAD_HAB")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("USA_FAC_PE")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("USA_PRO_AR")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            // The only SystemTypeId 104 column in this table that does not accept null; all the
            // others of that type are nullable.
            Columns.Add
            (
                new ModelColumn("VALIDA_CONCEPTOS_PROVEEDOR")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("VERIF_CTA")
                { 
                    SystemTypeId = 104, MaxLength = 1, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("VERIF_DESV")
                { 
                    SystemTypeId = 167, MaxLength = 1, IsNullable = true
                }
            );
            // Unique index over COD_PERFIL alone; it is not the primary key. Every index in these
            // tables that is not a primary key uses IndexType 2.
            Indexes.Add
            (
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL" }
                }
            );
            // Non-unique index over DESCRIPCIO. Repeated descriptions are allowed, and the index
            // exists for lookups rather than to enforce uniqueness.
            Indexes.Add
            (
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" }
                }
            );
            // The only index in the table with IsPrimaryKey set and with IndexType 1. It covers
            // ID_CPA128 alone.
            Indexes.Add
            (
                new ModelIndex("PK_CPA128")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA128" }
                }
            );
            // Single-column key from ID_GVA81 in this table to the column of the same name in
            // GVA81. The column pair is matched by name strings, so both names must match the
            // definitions on each side.
            ForeignKeys.Add
            (
                new ModelForeignKey("FK_CPA128_GVA81")
                { 
                    ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }
                    }
                }
            );
        }
    }
}
