/*
 * Describes table CTA07 for the model: the constructor fills the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable with 21 columns, three indexes and three foreign keys, so
 * an instance is complete as soon as it is constructed. Each column carries a SystemTypeId,
 * MaxLength and IsNullable. Indexes and foreign keys refer to columns by name as plain strings, so
 * a column rename must be repeated in every index and key that lists it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables;

/// <summary>
/// Represents table CTA07 in the model
/// </summary>
public class CTA07 : ModelTable
{
    /// <summary>
    /// The string passed to the base constructor is the table name and matches the class name.
    /// </summary>
    public CTA07() : base("CTA07")
    {
        // In this file MaxLength follows SystemTypeId: every 106 column has 13 and every 56 column
        // has 4, so a new column of an existing type should copy that length.
        Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("EQUIVALENC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // ID_CTA07 is one of four non-nullable columns, with NCOMP_IN_C, NRO_SUCURS and
        // TCOMP_IN_C, and it alone makes up PK_CTA07.
        Columns.Add(new ModelColumn("ID_CTA07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("IMP_NETO_P") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_RENGL_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PRECIO_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
        // IX_0 makes the four listed columns jointly unique; N_RENGL_C is the only one of them
        // that may be null.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NRO_SUCURS",@"TCOMP_IN_C",@"NCOMP_IN_C",@"N_RENGL_C"}});
        // IX_1 is not unique and lists FECHA_MOV before COD_ARTICU; the list keeps the order
        // given, so swapping the entries changes the declared key order.
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_MOV",@"COD_ARTICU"}});
        // PK_CTA07 is the only index here with IndexType 1; the other two use 2.
        Indexes.Add(new ModelIndex("PK_CTA07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_CTA07"}});
        // Three foreign keys point at CTA_MEDIDA through its ID_CTA_MEDIDA column. Because the
        // local column names differ from it, ReferencedColumnName is set explicitly. Each local
        // column is nullable, so a row may leave the reference unset.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" }}});
    }
}
