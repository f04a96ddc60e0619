/*
 * Builds an in-memory description of one database table, CTA_ENCABEZADO_COMANDA, entirely inside a
 * parameterless constructor. The constructor passes the table name to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys collections in that order. Columns carry a type code,
 * a maximum length and a nullability flag. Indexes and foreign keys name their columns only by
 * string, so they depend on the exact column names added first. Nothing in this code reads a live
 * schema or runs queries; every value is a literal written into the constructor.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Holds no fields or methods of its own; each instance gets its whole shape from the
    /// constructor, so two instances built here describe the same 93 columns, 16 indexes and 17
    /// foreign keys.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CTA_ENCABEZADO_COMANDA"/> class.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA() : base("CTA_ENCABEZADO_COMANDA") {
          // Each entry builds a ModelColumn with its name and then sets SystemTypeId, MaxLength
          // and IsNullable through an object initializer, which runs after the ModelColumn
          // constructor. Type code 106 appears only with MaxLength 13 here, across every amount,
          // cost, percentage and total column in the list.
          Columns.Add(new ModelColumn("BONIFICACION")                         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("CANT_CUBIERTOS")                       { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// CANT_IMPRESIONES, HORA and NRO_MESA are the only columns using type code 52, each with MaxLength
// 2.
Columns.Add(new ModelColumn("CANT_IMPRESIONES")                     { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("CANT_MAYOR")                           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("CANT_MENOR")                           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA")               { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// Many amount columns come in pairs, a base name and the same name with _EXT, and each pair shares
// type code 106 and MaxLength 13. When a pair is changed, both halves keep matching settings only
// if both entries are edited.
Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("COTIZACION")                           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("DESCUENTO_CLIENTE")                    { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT")                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("DESCUENTO_FACTURA")                    { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT")                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// DIA_DE_LA_SEMANA uses type code 167 with MaxLength 10; it is indexed only together with
// FECHA_COMERCIAL, in IX_10.
Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA")                     { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("ESTADO")                               { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// FECHA is one of several nullable columns with type code 61 and MaxLength 8. It is also the last
// key of the unique index IX_14, so renaming it here means renaming it in that index list as well.
Columns.Add(new ModelColumn("FECHA")                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_ACORDADA")                       { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_ANULACION")                      { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
// FECHA_COMERCIAL is the only date column declared non-nullable. It leads 13 of the 15 IX_ indexes
// and is the last key of IX_3, so it appears in 14 of them.
Columns.Add(new ModelColumn("FECHA_COMERCIAL")                      { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE")                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_ENTREGA")                        { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_FACTURA")                        { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_HASTA")                          { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
Columns.Add(new ModelColumn("HORA")                                 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
// ID_CIERRE and ID_CIERRE_CTE share type code 62 and MaxLength 8 with ID_COMANDA_ORIGEN, unlike
// the ID_CTA_ columns, which use 56 with MaxLength 4. None of these three has a foreign key below.
Columns.Add(new ModelColumn("ID_CIERRE")                            { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("ID_CIERRE_CTE")                        { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
// ID_COMANDA_ORIGEN is non-nullable and is the first key of both IX_3 and the unique IX_14, yet no
// foreign key refers to it.
Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")                    { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
// ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE are both nullable and both point to
// CTA_CIERRE_CAJA through separate foreign keys. The second links its own differently named column
// to ID_CTA_CIERRE_CAJA there.
Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")                   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE")               { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_CLIENTE")                       { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")               { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// ID_CTA_ENCABEZADO_COMANDA is the only column in the primary key PK_CTA_ENCABEZADO_COMANDA and
// has no foreign key of its own.
Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_CTA_HORARIO")                       { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO")                 { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_MOZO")                          { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")                   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
// ID_CTA_PUESTO_CAJA_CIERRE is non-nullable and points to CTA_PUESTO_CAJA like ID_CTA_PUESTO_CAJA
// above it. It is also the second key of IX_2.
Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR")                    { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_SECTOR")                        { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")                    { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
// ID_CTA_TIPO_TURNO_DESDE, like ID_CTA_TIPO_TURNO, is non-nullable and refers to CTA_TIPO_TURNO,
// but only ID_CTA_TIPO_TURNO appears in an index (IX_5 and IX_13).
Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE")              { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_CTA_USUARIO")                       { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION")             { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION and this column are all nullable and all refer to
// CTA_USUARIO.ID_CTA_USUARIO through three separate foreign keys.
Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION")    { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// ID_SUCURSAL is non-nullable, refers to SUCURSAL, and is a key in IX_1, IX_13, IX_3 and IX_14.
// Its name must stay in step with all four lists.
Columns.Add(new ModelColumn("ID_SUCURSAL")                          { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("IMPORTE_TICKET")                       { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT")                   { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// MONEDA_CORRIENTE and USUARIO_MOZO are the only columns using type code 104, each with MaxLength
// 1.
Columns.Add(new ModelColumn("MONEDA_CORRIENTE")                     { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("MOTIVO_ANULACION")                     { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
Columns.Add(new ModelColumn("N_COMP")                               { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("NRO_DESPACHO")                         { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("NRO_MESA")                             { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("PAGO")                                 { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PAGO_EXT")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PORC_BONIFICACION")                    { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE")               { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA")               { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PORC_PROPINA")                         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PORC_RECARGO")                         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE")                 { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PORC_TICKET")                          { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PROPINA")                              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PROPINA_EXENTA")                       { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT")                   { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("PROPINA_EXT")                          { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RECARGO")                              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RECARGO_CLIENTE")                      { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT")                  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RECARGO_EXT")                          { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RECARGO_FACTURA")                      { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT")                  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// The longer names push their initializers out of the aligned column; the spacing has no effect on
// the values set.
Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT")       { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT")    { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT")                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// T_COMP (MaxLength 3) and N_COMP (MaxLength 13) share type code 167 with the other text columns,
// whose lengths here range from 1 to 255.
Columns.Add(new ModelColumn("T_COMP")                               { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
// TERMINAL_ANULACION has the largest MaxLength in the table, 255.
Columns.Add(new ModelColumn("TERMINAL_ANULACION")                   { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
Columns.Add(new ModelColumn("TIPO_PEDIDO")                          { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS")                  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT")              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO")      { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_FACTURA")                        { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT")                    { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NETO")                           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NETO_EXT")                       { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO")               { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// The column list ends here: of 93 columns, 11 are non-nullable. These are FECHA_COMERCIAL,
// ID_COMANDA_ORIGEN, the primary key column, and the 8 foreign key columns checked as
// non-nullable.
Columns.Add(new ModelColumn("USUARIO_MOZO")                         { SystemTypeId = 104, MaxLength = 1, IsNullable = true });


// The index entries appear in ordinal string order of their names (IX_0, IX_1, IX_10 … IX_14, IX_2
// … IX_9), not numeric order. Each gets its column list as a new List<string>, whose order is the
// order of the keys. IndexType is 2 on every IX_ entry and 1 only on the primary key.
Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL"} });
// IX_1 adds ID_SUCURSAL after FECHA_COMERCIAL. IX_0, whose single key is FECHA_COMERCIAL, is
// therefore the leading prefix of this and every other index that starts with FECHA_COMERCIAL.
Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"} });
Indexes.Add(new ModelIndex("IX_10")                                 { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "DIA_DE_LA_SEMANA"} });
Indexes.Add(new ModelIndex("IX_11")                                 { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_USUARIO"} });
Indexes.Add(new ModelIndex("IX_12")                                 { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"} });
// IX_13 is the only three-key index led by FECHA_COMERCIAL. Its first two keys repeat IX_5
// exactly, and ID_SUCURSAL is added as the third.
Indexes.Add(new ModelIndex("IX_13")                                 { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL"} });
// IX_14 is the only IX_ index with IsUnique set. It declares that the combination
// ID_COMANDA_ORIGEN, ID_SUCURSAL, FECHA may not repeat, even though FECHA itself is nullable.
Indexes.Add(new ModelIndex("IX_14")                                 { IsUnique = true, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA"} });
Indexes.Add(new ModelIndex("IX_2")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE"} });
// IX_3 starts with the same two keys as the unique IX_14 but ends with FECHA_COMERCIAL instead of
// FECHA and is not unique.
Indexes.Add(new ModelIndex("IX_3")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL"} });
Indexes.Add(new ModelIndex("IX_4")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CLIENTE"} });
Indexes.Add(new ModelIndex("IX_5")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"} });
Indexes.Add(new ModelIndex("IX_6")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO"} });
Indexes.Add(new ModelIndex("IX_7")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_MOZO"} });
Indexes.Add(new ModelIndex("IX_8")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_HORARIO"} });
Indexes.Add(new ModelIndex("IX_9")                                  { IsUnique = false, IsPrimaryKey = false, IndexType=2 , 
Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA"} });
// The primary key is the only entry with IsPrimaryKey true. It is unique over the single column
// ID_CTA_ENCABEZADO_COMANDA.
Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")             { IsUnique = true, IsPrimaryKey = true, IndexType=1 , 
Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ENCABEZADO_COMANDA"} });


// Each of the 17 foreign keys holds exactly one ModelForeignKeyColumn pair: a local column named
// in ForeignKeyColumnName, and a column in ReferencedTableName named in ReferencedColumnName.
// These are plain strings, so a column renamed above or in the other table must be changed here
// too. This key's name is abbreviated, unlike the others.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")   { ReferencedTableName = "CTA_MEDIO_DE_PAGO",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA"){ ReferencedTableName = "CTA_CIERRE_CAJA",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}

                                                      } });
// Here the local column name (ID_CTA_CIERRE_CAJA_CTE) differs from the referenced one
// (ID_CTA_CIERRE_CAJA), which is why each pair spells out both names instead of assuming they
// match.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE"){ ReferencedTableName = "CTA_CIERRE_CAJA",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_CIERRE_CAJA_CTE", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE"){ ReferencedTableName = "CTA_CLIENTE",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA"){ ReferencedTableName = "CTA_CONDICION_VENTA",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO"){ ReferencedTableName = "CTA_HORARIO",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_HORARIO", ReferencedColumnName = "ID_CTA_HORARIO"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO"){ ReferencedTableName = "CTA_MOZO",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_MOZO", ReferencedColumnName = "ID_CTA_MOZO"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA"){ ReferencedTableName = "CTA_PUESTO_CAJA",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}

                                                      } });
// A second link to CTA_PUESTO_CAJA, from ID_CTA_PUESTO_CAJA_CIERRE. Both CTA_PUESTO_CAJA keys are
// on non-nullable columns.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE"){ ReferencedTableName = "CTA_PUESTO_CAJA",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_PUESTO_CAJA_CIERRE", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR"){ ReferencedTableName = "CTA_SECTOR",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_SECTOR", ReferencedColumnName = "ID_CTA_SECTOR"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO"){ ReferencedTableName = "CTA_TIPO_TURNO",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO"}

                                                      } });
// Maps ID_CTA_TIPO_TURNO_DESDE to CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO, giving two foreign keys into
// CTA_TIPO_TURNO from this table.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE"){ ReferencedTableName = "CTA_TIPO_TURNO",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_TIPO_TURNO_DESDE", ReferencedColumnName = "ID_CTA_TIPO_TURNO"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO"){ ReferencedTableName = "CTA_USUARIO",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"}

                                                      } });
// ID_CTA_USUARIO_ANULACION and, in the next entry, ID_CTA_USUARIO_AUTORIZA_ANULACION both resolve
// to the same referenced column, ID_CTA_USUARIO.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION"){ ReferencedTableName = "CTA_USUARIO",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO"}

                                                      } });
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION"){ ReferencedTableName = "CTA_USUARIO",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO"}

                                                      } });
// This key links ID_CTA_REPARTIDOR to CTA_REPARTIDOR. It is identified by the name string given
// here, which is the only place that name appears in this table.
ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR"){ ReferencedTableName = "CTA_REPARTIDOR",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CTA_REPARTIDOR", ReferencedColumnName = "ID_CTA_REPARTIDOR"}

                                                      } });
// The last foreign key ties the non-nullable ID_SUCURSAL to SUCURSAL. Of the 17 keys, 8 sit on
// non-nullable columns and 9 on nullable ones.
ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA"){ ReferencedTableName = "SUCURSAL",Columns = new  System.Collections.Generic.List<ModelForeignKeyColumn>{
                                                        new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}

                                                      } });

        }
    }
}
