/*
 * Describes table CTA11 for the model: the constructor adds 36 columns, four indexes and nine
 * foreign keys to the inherited collections. It refers to CTA09 through ID_CTA09, and CTA10 refers
 * to it through ID_CTA11. Only ID_CTA11, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are non-nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables;

/// <summary>
/// Represents table CTA11 in the model
/// </summary>
public class CTA11 : ModelTable
{
    /// <summary>
    /// This name is what CTA10's FK_CTA11_CTA10 names as ReferencedTableName, so the two must
    /// change together.
    /// </summary>
    public CTA11() : base("CTA11")
    {
        // CAN_EQUI_V through CANTIDAD_2, EQUIVALENC, PPP_EX, PPP_LO and PRECIO all use
        // SystemTypeId 106 with MaxLength 13.
        Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CANT_DEV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CANT_DEV_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CANT_SCRAP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // COD_ARTICU and COD_ARTICU_KIT are text columns kept beside ID_CTA_ARTICULO and
        // ID_CTA_ARTICULO_KIT. The foreign keys cover only the ID_ columns, so nothing in this
        // model ties each code to its id.
        Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
        Columns.Add(new ModelColumn("COD_ARTICU_KIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        // COD_DEPOSI and DEPOSI_DDE are two-character text columns, while the foreign key to
        // CTA_DEPOSITO uses ID_CTA_DEPOSITO.
        Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("DEPOSI_DDE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("EQUIVALENC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        // ID_CTA09 is nullable, so a row may lack a link to CTA09. NRO_SUCURS, TCOMP_IN_S and
        // NCOMP_IN_S, which form CTA09's unique IX_0, also appear here, but no foreign key is
        // declared on them.
        Columns.Add(new ModelColumn("ID_CTA09") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
        // N_RENGL_OC and RENGL_PADR share SystemTypeId 56 and MaxLength 4 with N_RENGL_S, but
        // unlike it they belong to no index.
        Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("PPP_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PPP_LO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // PROMOCION is the only column in this table with SystemTypeId 104.
        Columns.Add(new ModelColumn("PROMOCION") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("RENGL_PADR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO_MOV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // IX_0 makes its four columns jointly unique; N_RENGL_S is the only nullable one among
        // them.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NRO_SUCURS",@"TCOMP_IN_S",@"NCOMP_IN_S",@"N_RENGL_S"}});
        // IX_1 and IX_2 both lead with COD_ARTICU and differ only in the second column, NRO_SUCURS
        // or FECHA_MOV.
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_ARTICU",@"NRO_SUCURS"}});
        Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_ARTICU",@"FECHA_MOV"}});
        // PK_CTA11 is the only index here with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CTA11") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_CTA11"}});
        // Two foreign keys reference ID_CTA_ARTICULO in CTA_ARTICULO, one from ID_CTA_ARTICULO and
        // one from ID_CTA_ARTICULO_KIT. Their names must differ because both target the same table
        // and column.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA11") {ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA11") {ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT", ReferencedColumnName = "ID_CTA_ARTICULO" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA11") {ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA11") {ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA09_CTA11") {ReferencedTableName = "CTA09", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA09", ReferencedColumnName = "ID_CTA09" }}});
        // As in CTA07, three foreign keys map ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and
        // ID_MEDIDA_STOCK_2 onto ID_CTA_MEDIDA of CTA_MEDIDA, each from a nullable column.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" }}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA11_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
    }
}
