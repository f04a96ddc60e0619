/*
 * Describes the layout of a table named GVA51 as data, so other code can read the table's shape
 * from one object instead of from the database. The constructor alone does the work: it fills the
 * inherited Columns, Indexes and ForeignKeys collections in that order, listing 170 columns, then
 * three indexes and three foreign keys. Indexes and foreign keys point at columns only by name
 * strings. So the strings in their lists must match names added to Columns exactly, and the
 * compiler cannot check this. Every new instance rebuilds the full description, and nothing here
 * changes it afterwards.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Holds no fields or methods of its own; its whole content is the set of objects the
    /// constructor adds to the base class collections. Changing the table's layout means editing
    /// those Add calls, not adding members here.
    /// </summary>
    public class GVA51 : ModelTable
    {
        /// <summary>
        /// Passes "GVA51" to the base constructor as the table name; the same text recurs in
        /// "PK_GVA51", "ID_GVA51" and the three "FK_GVA51_..." names below. Renaming the table
        /// means changing all of those strings together. Every column is built with an object
        /// initializer that sets exactly three properties, so anything else a ModelColumn carries
        /// keeps whatever default ModelColumn gives it.
        /// </summary>
        public GVA51() : base("GVA51")
        {
            // This is the most common shape in the list: SystemTypeId 167 with MaxLength 1 and
            // nullable. Id 167 is the only type id whose MaxLength changes from column to column
            // here, taking the values 1, 2, 3, 6, 10, 20, 30, 40, 60 and 250. Each other id comes
            // with a single fixed length wherever it appears. A new column of that kind should
            // copy the length from a sibling of the same id.
            Columns.Add(new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTIVIDAD_EMPRESA_AFIP_OBLIGADA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGRART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGRART_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIENTO_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZA_CAMBIOS_REVISION_PEDIDOS_WEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // First column with SystemTypeId 106, and the start of three INF/SUP pairs (BA, BC,
            // BP); COTA_INF and COTA_SUP form a fourth pair further down. Every id 106 column in
            // this table has MaxLength 13. That holds for all ten of them, including D_BONIF_AR,
            // D_BONIFIC, D_CANTIDAD and TOPE_SENIA.
            Columns.Add(new ModelColumn("BA_COT_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BA_COT_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BC_COT_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BC_COT_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF_ARTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF_PIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIFIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BP_COT_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BP_COT_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // First column with SystemTypeId 104. All seventeen id 104 columns here use MaxLength
            // 1 and are nullable, so a new one should follow the same pairing.
            Columns.Add(new ModelColumn("CARGA_CU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // First column with SystemTypeId 175, which also appears nine times in all, always
            // with MaxLength 1 and nullable. It sits among id 167 columns of the same length, so
            // the id is the only property that tells them apart. Copying a neighbour's block
            // without checking the id would silently change the column's type in the model.
            Columns.Add(new ModelColumn("CARGA_SALDO_AUTOMATICA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CITI_EDITA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CLAS_H_FAC and CLAS_H_PED use length 6, the same length as COD_PERFIL and D_CLIENTE.
            // Their own single-character partners, CONTR_CLAF and CONTR_CLAP, keep length 1.
            Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_PED")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // First of the four columns declared non-nullable; the others are DETALLA_REFERENCIA,
            // ID_GVA51 and RG_3685_TIPO_OPERACION_VENTAS_PERFIL. COD_PERFIL is also the only
            // column of IX_0, which is marked unique. Taken together, the model describes every
            // row as carrying a COD_PERFIL value that no other row repeats. Renaming this column
            // means also changing the string inside IX_0.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMP_ACTIVIDAD_COMPROBANTE_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_ACTIVIDAD_EMPRESA_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_REFER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CLAF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CLAP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTROL_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COT_REF and the later REF_DEF are the only columns of length 3 in the table. Both
            // use id 167 and are nullable.
            Columns.Add(new ModelColumn("COT_REF")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COTA_INF and COTA_SUP repeat the id 106, length 13 shape of the BA/BC/BP pairs
            // above. A new pair of this family should follow the same values.
            Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRITER_B_A")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUPON_EDI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_BONIF_AR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_BONIFIC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_COND_VEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // D_LEY1 through D_LEY5 form a run of five identical definitions: id 167, length 60,
            // nullable. Changing the length of one and not the others would break that symmetry.
            // Nothing in this file ties them together beyond their matching values.
            Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // First column with SystemTypeId 52; all six such columns (D_LISTA_PR, D_TAL_FACT,
            // D_TAL_PED, D_TAL_REMI, DIAPLANPED, VIGE_SENIA) use MaxLength 2. Note that D_COND_VEN
            // and D_DEPOSITO above also have length 2 but use id 167. Length alone therefore does
            // not identify the type.
            Columns.Add(new ModelColumn("D_LISTA_PR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This nullable D_ column pairs by name with RG_3685_TIPO_OPERACION_VENTAS_PERFIL
            // further down. That later column shares this id and length but is declared
            // non-nullable. The two differ only in that flag.
            Columns.Add(new ModelColumn("D_RG_3685_TIPO_OPERACION_VENTAS_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TAL_FACT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TAL_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TAL_REMI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TIPO_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TRANSPOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEF_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_AD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DEPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO is the single column of IX_1, which is not unique. So the model lets
            // several rows share the same value, and the column itself stays nullable. Renaming it
            // requires editing the string in IX_1 as well.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Same id, length and nullability as DESCRIPCIO, but no index in this file names it.
            // So it is the one of the two that has no index entry.
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Second non-nullable column. Unlike COD_PERFIL and ID_GVA51, no index or foreign key
            // below refers to it. Its IsNullable = false is its only constraint in the model.
            Columns.Add(new ModelColumn("DETALLA_REFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIAPLANPED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOCUMENTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CANTIDAD_A_FACTURAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUOT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_OBS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_AGREGAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CODOP_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The F_ columns come in D/DV and H/HV groups with differing shapes. F_CODOP_D and
            // F_CODOP_H are length 1 while F_CODOP_DV and F_CODOP_HV are length 2. The F_CTA and
            // F_LEYEN groups below vary in the same way, so check the shape of each entry before
            // copying one.
            Columns.Add(new ModelColumn("F_CODOP_DV")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CODOP_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CODOP_HV")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // F_CON_DESC uses length 40, matching F_LEYEN_DV and F_LEYEN_HV further down; these
            // three are the only length 40 columns.
            Columns.Add(new ModelColumn("F_CON_DESC")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CTA_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // F_CTA_DV and F_CTA_HV are the only two columns with SystemTypeId 62, both with
            // MaxLength 8. Their companions F_CTA_D and F_CTA_H are plain id 167, length 1
            // columns.
            Columns.Add(new ModelColumn("F_CTA_DV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CTA_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CTA_HV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_EFECTIVO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_LEYEN_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_LEYEN_DV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_LEYEN_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_LEYEN_HV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_RAPID")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FIJA_COTMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FIJAPRECOT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is the only column with length 20. No index or key refers to it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FLETE_PIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HAB_CUPON")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // First of the four SystemTypeId 56 columns, all of MaxLength 4. This one is the local
            // side of FK_GVA51_ACTIVIDAD_EMPRESA_AFIP. Since it is nullable, the model allows a
            // row with no link to that table.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_ASIENTO_MODELO_GV, not the length 1 ASIENTO_MODELO column near the top, is the
            // column used by FK_GVA51_ASIENTO_MODELO. The two have similar names but unrelated
            // shapes. It is nullable, so the link is optional in the model.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_GVA51 is the only column of PK_GVA51 and one of the four non-nullable columns.
            // That matches its role as the primary key, whose column must hold a value in every
            // row. Renaming it means editing the string inside PK_GVA51.
            Columns.Add(new ModelColumn("ID_GVA51")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Local column of FK_GVA51_GVA81. It has the same name as the referenced column in
            // GVA81 and is nullable like the other two foreign key columns.
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_PEDIDOS_DESDE_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IND_CANTI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGESC_MAT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGRESA_KIT_SIN_COMPONENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INTER_PIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIMI_SENIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIMITE_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_HABI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE_EDI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANT_DE_AD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MENU_SENIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_CLAFAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_CLAPED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIF_CUOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_MODIFICAR_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLAN_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PTO_VTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REFE_COTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REM_SINPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REQUIERE_APROBACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_DEP_FC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_DISTRI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PECOTI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PRE_FC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PRE_SE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPETA_LEYENDA_REMITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OP_ARTICULOS_SIN_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Third non-nullable column, and the only one of the four with no index or key behind
            // it besides DETALLA_REFERENCIA. Code that builds rows from this model has to supply a
            // value here even though its D_ counterpart may be empty.
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SENIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMP_CLAF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMP_CLAP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SKIN_FAC and SKIN_PED are the widest columns in the table at 250. Every other id 167
            // column is at most 60.
            Columns.Add(new ModelColumn("SKIN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SKIN_PED")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_HOJA_CF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_FACTUR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALFAC_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TOPE_SENIA is the last id 106 column and keeps the length 13 shared by every column
            // of that id.
            Columns.Add(new ModelColumn("TOPE_SENIA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_VEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VERCOMBESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Last column added. Every column name used by the indexes and foreign keys below must
            // appear among the entries above this point. An index or key that names a column
            // missing from Columns would describe a table shape that cannot exist.
            Columns.Add(new ModelColumn("VIGE_SENIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Index names are local labels (IX_0, IX_1), while the primary key index carries the
            // table name. This one is unique but not the primary key. Together with the
            // non-nullable COD_PERFIL it gives the table a second way to identify one row.
            // IndexType is 2 here and on IX_1, while the primary key below uses 1. Keep that value
            // when copying either of these secondary indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL" }
            });
            // Same shape as IX_0 apart from IsUnique, so changing that one flag would add a
            // uniqueness rule to DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            // Both IsUnique and IsPrimaryKey are set, so this entry is the table's primary key
            // description. It is the only index with IndexType 1. Its single column, ID_GVA51, is
            // declared non-nullable above; a primary key over a nullable column would contradict
            // the column list.
            Indexes.Add(new ModelIndex("PK_GVA51")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA51" }
            });

            // Each foreign key lists one column pair, and in all three the local and referenced
            // column names are identical. The referenced table name is given as a plain string. So
            // a rename on either side must be mirrored here by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ACTIVIDAD_EMPRESA_AFIP")
            {
                ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP" }
                }
            });
            // The key's name ends in ASIENTO_MODELO, but the referenced table is ASIENTO_MODELO_GV
            // and the column is ID_ASIENTO_MODELO_GV. Look up this key by its exact string, not by
            // deriving it from the table name.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }
                }
            });
            // Last entry in the description: links ID_GVA81 to the column of the same name in
            // GVA81. Like the other two keys, it has no settings beyond the name, the referenced
            // table and one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }
                }
            });
        }
    }
}
