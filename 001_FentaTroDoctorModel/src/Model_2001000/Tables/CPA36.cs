/*
 * Declares the CPA36 table purely as data built in one constructor. The name goes to the
 * ModelTable base, then column, index and foreign-key descriptors are appended to the inherited
 * Columns, Indexes and ForeignKeys collections. Nothing is computed: each entry records only a
 * column's SystemTypeId, MaxLength and nullability, the ordered column lists of the indexes, or
 * the three columns that point at MEDIDA. Indexes and foreign keys name their columns by string,
 * so renaming a column means updating every entry that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA36 : ModelTable
    {
        /// <summary>
        /// The name passed to the base matches the class name and is repeated in PK_CPA36 and in
        /// every FK_CPA36_ foreign-key name below, so renaming the table touches all of them.
        /// </summary>
        public CPA36() : base("CPA36")
        {
            // True here and in the other shown tables that have an N_ORDEN_CO column (CPA37,
            // CPA40, CPA41); the shown tables without that column set it to false.
            CopiarEmpresaBorrar = true;
            // Every CAN_, CANTIDAD_, IMPORTE_, PENDIENTE_, PORC_ and PRECIO column in this table,
            // plus II_FIJO, IMPINT and TOTAL, is declared with SystemTypeId 106 and MaxLength 13.
            // Variants of one base name, such as CAN_PEDIDA, CAN_PEDIDA_2 and CAN_PEDIDA_PANTALLA,
            // differ only in name.
            Columns.Add(new ModelColumn("CAN_EQUIVA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PEDIDA_PANTALLA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PENDIE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_PENDIE_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECIBI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECIBI_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_CERRADA_PANTALLA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO_PANTALLA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA_2")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA_PANTALLA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CIERRE is the only column in this table with SystemTypeId 104; CPA43's MON_CTE
            // carries the same type id and length.
            Columns.Add(new ModelColumn("CIERRE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA112") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA131") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA51") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // ESTADO shares SystemTypeId 52 and MaxLength 2 with TALONARIO, and is the sole column
            // of the non-unique IX_4 index.
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA35") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CPA36 is the only column of PK_CPA36 and, together with N_ORDEN_CO, one of just
            // two columns in this table declared non-nullable.
            Columns.Add(new ModelColumn("ID_CPA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("II_FIJO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPINT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_II") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IVA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_SUBTASA_II") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_SUBTASA_IVA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Declared exactly as in CPA37, CPA40 and CPA41 (SystemTypeId 167, length 14,
            // non-nullable); it leads IX_0 and is the second column of IX_3.
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            // N_RENGL_OC is nullable here even though it completes the unique IX_0 pair; CPA37
            // declares its N_RENGL_OC non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // MaxLength -1 appears only on OBSERVACIONES in this table; every other column has a
            // positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_FACTURAR")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_FACTURAR_2")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_FACTURAR_RECIBIDA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_FACTURAR_RECIBIDA_2")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_RECIBIR_FACTURADA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTE_RECIBIR_FACTURADA_2")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DCTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESVI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_II") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUBTASA_II") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUBTASA_IVA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // REC_MAS_OC and TIPO_DESVI are single-character columns with SystemTypeId 167,
            // whereas UNIDAD_MEDIDA_SELECCIONADA, also of length 1, uses SystemTypeId 175.
            Columns.Add(new ModelColumn("REC_MAS_OC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DESVI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_ARTICULO")
                {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Unique over the pair N_ORDEN_CO, N_RENGL_OC. For example, a row with N_ORDEN_CO
            // '0001' and N_RENGL_OC 1 may coexist with '0001' and 2 or with '0002' and 1, but not
            // with a second '0001' and 1. This index is not the primary key; that role belongs to
            // ID_CPA36.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"N_ORDEN_CO", "N_RENGL_OC"}
            });
            // IX_1, IX_2 and IX_4 each cover one column and are not unique, so any number of rows
            // may share a COD_ARTICU, COD_CLASIF or ESTADO value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICU"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLASIF"}
            });
            // Lists IX_0's pair after TALONARIO and is declared non-unique. Even so, while IX_0
            // holds, no two rows can share a full triple here, because each triple contains that
            // unique pair.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"TALONARIO", "N_ORDEN_CO", "N_RENGL_OC"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ESTADO"}
            });
            // The only index here with IsPrimaryKey true and IndexType 1; all other indexes in
            // this table use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA36")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA36"}
            });
            // Each of the three foreign keys maps one column of this table to ID_MEDIDA in MEDIDA
            // and is named FK_CPA36_ followed by that column's name; all three source columns are
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA36_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
        }
    }
}
