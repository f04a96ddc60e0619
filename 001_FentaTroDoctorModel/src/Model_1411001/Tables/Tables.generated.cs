/*
 * Declares the schema of five database tables as objects: each class derives from ModelTable,
 * passes its table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Nothing is read or computed at run time; a caller only has to construct
 * a class to get a full description of that table's columns, keys and links. Tables refer to each
 * other and to other tables by name string, such as ReferencedTableName = "RUBRO_CN", and not by
 * type. So renaming a class or table means updating every string that refers to it, or the links
 * no longer match.
 */
using System.Collections.Generic;
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Describes RUBRO_CN, whose rows can be nested under one another through ID_RUBRO_PADRE, and
    /// which links to CUENTA and JERARQUIA.
    /// </summary>
    public class RUBRO_CN : ModelTable
    {
        /// <summary>
        /// The table name reaches ModelTable before the constructor body runs, so each entry added
        /// below belongs to a table that already has its name.
        /// </summary>
        public RUBRO_CN()
            : base(@"RUBRO_CN")
        {
            // COD_RUBRO_CN and CUADRO are both non-nullable text columns, but unlike ID_RUBRO_CN
            // no index marks COD_RUBRO_CN as unique, so two rows may share a code.
            Columns.Add(new ModelColumn(@"COD_RUBRO_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn(@"CUADRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn(@"DESC_RUBRO_CN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // ID_CUENTA is nullable, so a row may exist with no CUENTA link; when it is set,
            // FK_RUBRO_CN_CUENTA_RUBRO_CUENTA below ties it to CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn(@"ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_JERARQUIA is non-nullable, so every row must name a JERARQUIA row through
            // FK_RUBRO_JERARQUIA.
            Columns.Add(new ModelColumn(@"ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_RUBRO_CN is the single-column primary key, and ID_RUBRO_PADRE in other rows of
            // this same table points at it.
            Columns.Add(new ModelColumn(@"ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable because a row with no parent is allowed; such rows are the top of the chain
            // that FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN builds.
            Columns.Add(new ModelColumn(@"ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPRIME_SALDO_CERO, OPERACION, SINCRONIZA_DESC_CUENTA and SUMARIZACION share
            // SystemTypeId 175 with MaxLength 1, and all four are non-nullable, so each row must
            // carry a one-character value in each of them.
            Columns.Add(new ModelColumn(@"IMPRIME_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn(@"NRO_NIVEL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"NRO_POSICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"OPERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ORDEN_JERARQUIA is the widest text column here at 160 and is non-nullable;
            // ORDEN_JERARQUIA_IDX pairs it with ID_JERARQUIA.
            Columns.Add(new ModelColumn(@"ORDEN_JERARQUIA") { SystemTypeId = 167, MaxLength = 160, IsNullable = false});
            Columns.Add(new ModelColumn(@"SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"SINCRONIZA_DESC_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn(@"SUMARIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn(@"UBICACION_SUMARIZACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            // Each index whose name ends in _FK covers the single column of one foreign key
            // declared below. All four indexes here that are not the primary key use IndexType 2.
            Indexes.Add(new ModelIndex(@"CUENTA_RUBRO_FK") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_CUENTA" }});
            Indexes.Add(new ModelIndex(@"JERARQUIA_RUBROS_FK") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_JERARQUIA" }});
            // A two-column, non-unique index listing ID_JERARQUIA first and ORDEN_JERARQUIA
            // second; because it is not unique, two rows in the same JERARQUIA may share an
            // ORDEN_JERARQUIA value.
            Indexes.Add(new ModelIndex(@"ORDEN_JERARQUIA_IDX") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_JERARQUIA","ORDEN_JERARQUIA" }});
            // The primary key is the only index flagged unique, and it is also the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex(@"PK_RUBRO_CN") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>{"ID_RUBRO_CN" }});
            Indexes.Add(new ModelIndex(@"RUBRO_PADRE_FK") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_RUBRO_PADRE" }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_RUBRO_CN_CUENTA_RUBRO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA" , ReferencedColumnName = "ID_CUENTA"}}});
            // A self-reference: a row with ID_RUBRO_PADRE = 10 must have a row with ID_RUBRO_CN =
            // 10 in the same table, so the parent row has to exist first.
            ForeignKeys.Add(new ModelForeignKey(@"FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RUBRO_PADRE" , ReferencedColumnName = "ID_RUBRO_CN"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_RUBRO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_JERARQUIA" , ReferencedColumnName = "ID_JERARQUIA"}}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Describes SALDO_BIEN, which keys each row by ID_BIEN and holds groups of amount columns plus
    /// three links to TIPO_VALORACION.
    /// </summary>
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN()
            : base(@"SALDO_BIEN")
        {
            // Every amount column in this table uses SystemTypeId 60, MaxLength 8 and is nullable.
            // The table has five groups of them: DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA,
            // VALOR_ORIGEN and VALOR_REVALUO. Each group has seven columns: an unsuffixed one,
            // suffixes _1 to _3, and adjusted forms with _1 to _3. The unsuffixed column has no
            // adjusted form.
            Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA_AJUSTADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA_AJUSTADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA_AJUSTADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_BIEN is both the primary key and the foreign key to BIEN, so each BIEN row has at
            // most one SALDO_BIEN row, and a SALDO_BIEN row cannot exist without its BIEN row.
            Columns.Add(new ModelColumn(@"ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three nullable ID_TIPO_VALORACION columns use the same _1 to _3 suffixes as the
            // amount groups; each has its own index and its own foreign key to TIPO_VALORACION.
            Columns.Add(new ModelColumn(@"ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"RDO_BAJA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"RDO_BAJA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"RDO_BAJA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_MEJORA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_MEJORA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_MEJORA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // For example, the VALOR_ORIGEN group runs VALOR_ORIGEN, VALOR_ORIGEN_1 to _3, then
            // VALOR_ORIGEN_AJUSTADO_1 to _3, making seven columns. Adding a fourth suffix would
            // mean adding it to each of the five groups and adding a fourth TIPO_VALORACION
            // column, index and key.
            Columns.Add(new ModelColumn(@"VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_ORIGEN_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_ORIGEN_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_ORIGEN_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_REVALUO_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_REVALUO_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"VALOR_REVALUO_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            // With ID_BIEN as the only key column, the index is unique on its own.
            Indexes.Add(new ModelIndex(@"PK_SALDO_BIEN") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>{"ID_BIEN" }});
            // The SDO_TIPO_VALORACION indexes are non-unique, so many SALDO_BIEN rows may point at
            // the same TIPO_VALORACION row.
            Indexes.Add(new ModelIndex(@"SDO_TIPO_VALORACION_1_FK") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORACION_1" }});
            Indexes.Add(new ModelIndex(@"SDO_TIPO_VALORACION_2_FK") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORACION_2" }});
            Indexes.Add(new ModelIndex(@"SDO_TIPO_VALORACION_3_FK") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORACION_3" }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_SALDO_BI_BIEN_SALD_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BIEN" , ReferencedColumnName = "ID_BIEN"}}});
            // All three keys reference the same column, TIPO_VALORACION.ID_TIPO_VALORACION, and
            // differ only in which local column they use, so one row may name the same
            // TIPO_VALORACION row in two or three of its slots.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SALDO_BIEN_TVAL1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_VALORACION_1" , ReferencedColumnName = "ID_TIPO_VALORACION"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_SALDO_BIEN_TVAL2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_VALORACION_2" , ReferencedColumnName = "ID_TIPO_VALORACION"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_SALDO_BIEN_TVAL3") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_VALORACION_3" , ReferencedColumnName = "ID_TIPO_VALORACION"}}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Describes SALDO_VACACION, with one row per ID_LEGAJO and ANIO_VACACION pair, linked to
    /// LEGAJO_SU.
    /// </summary>
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION()
            : base(@"SALDO_VACACION")
        {
            // Every column in this table is non-nullable. The five counter columns share
            // SystemTypeId 52 with MaxLength 2, so each row must supply all of them.
            Columns.Add(new ModelColumn(@"ADELANTO_POSIBLE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // ANIO_VACACION is the second column of the composite primary key, so it tells apart
            // the rows of one ID_LEGAJO.
            Columns.Add(new ModelColumn(@"ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn(@"BALANCE_ANTERIOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn(@"DIAS_ADICIONALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn(@"DIAS_POR_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // ID_LEGAJO leads the primary key and is also the foreign key column to LEGAJO_SU.
            Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Indexes ID_LEGAJO by itself, apart from the composite primary key that also begins
            // with it.
            Indexes.Add(new ModelIndex(@"LEGSU_SALDO_VACACIONES_FK") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_LEGAJO" }});
            // The key order is ID_LEGAJO then ANIO_VACACION. For example, ID_LEGAJO 7 may have
            // rows with ANIO_VACACION 1 and 2, but a second row with 7 and 1 breaks the
            // uniqueness.
            Indexes.Add(new ModelIndex(@"PK_SALDO_VACACION") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>{"ID_LEGAJO","ANIO_VACACION" }});
            // The referenced table is LEGAJO_SU, not a table named LEGAJO, and the column name
            // ID_LEGAJO is the same on both sides.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO" , ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Describes SBA01, a table with a surrogate key ID_SBA01, a separate unique COD_CTA, and links
    /// to BANCO, MONEDA, SBA11, SBA22 and itself.
    /// </summary>
    public class SBA01 : ModelTable
    {
        public SBA01()
            : base(@"SBA01")
        {
            Columns.Add(new ModelColumn(@"AGRUP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn(@"CC_CA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CTA is non-nullable and made unique by IX_0, so along with ID_SBA01 it also
            // identifies exactly one row.
            Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn(@"CONCILIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"CTA_ASOCIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // CUPO_CREDI and the PORC_ and SALDO columns below share SystemTypeId 106 with
            // MaxLength 13, and all of them are nullable.
            Columns.Add(new ModelColumn(@"CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"DESC_CONT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"DIGITO_CUENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"FONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"HABIL_FOND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_BANCO and ID_MONEDA are nullable, so a row need not name a bank or a currency.
            // When they are set, FK_BANCO_SBA01 and FK_MONEDA_SBA01 must find a matching row.
            Columns.Add(new ModelColumn(@"ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA01 is the only column besides COD_CTA that is non-nullable here; every other
            // column may be left empty.
            Columns.Add(new ModelColumn(@"ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_SBA01_CTA_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"INC_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"NRO_CTA_BANCARIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn(@"PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"PORC_BON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"REGISTRA_F") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 is the only unique index here that is not the primary key, so inserting a
            // second row with an existing COD_CTA is rejected even when its ID_SBA01 is new.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"COD_CTA" }});
            // DESCRIPCIO gets a non-unique index, so rows may share a description.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"DESCRIPCIO" }});
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"AGRUP" }});
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_BANCO" }});
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"CTA_ASOCIA" }});
            Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_SBA22" }});
            Indexes.Add(new ModelIndex(@"IX_6") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"ID_MONEDA" }});
            // A three-column index ordered FONDO, COD_CTA, ID_MONEDA. Because COD_CTA is already
            // unique through IX_0, each combination here also occurs at most once, though the
            // index is not flagged unique.
            Indexes.Add(new ModelIndex(@"IX_7") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"FONDO","COD_CTA","ID_MONEDA" }});
            // PK_SBA01 covers ID_SBA01 alone and uses IndexType 1, while IX_0 to IX_7 all use
            // IndexType 2.
            Indexes.Add(new ModelIndex(@"PK_SBA01") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>{"ID_SBA01" }});
            // IX_3 and IX_6 above index the columns used by this key and by FK_MONEDA_SBA01.
            ForeignKeys.Add(new ModelForeignKey(@"FK_BANCO_SBA01") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO" , ReferencedColumnName = "ID_BANCO"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_MONEDA_SBA01") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MONEDA" , ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_ID_SBA01_CTA_TRANSFERENCIA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA01" , ReferencedColumnName = "ID_SBA01"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA11" , ReferencedColumnName = "ID_SBA11"}}});
            // IX_5 indexes ID_SBA22, the column this key uses.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA22" , ReferencedColumnName = "ID_SBA22"}}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Describes SBA01FLD, where rows carry a unique text identifier IDFOLDER and may name another
    /// identifier in IDPARENT.
    /// </summary>
    public class SBA01FLD : ModelTable
    {
        public SBA01FLD()
            : base(@"SBA01FLD")
        {
            // CLASIFMU uses SystemTypeId 104 with MaxLength 1, the same settings as the flag-like
            // columns in SBA01.
            Columns.Add(new ModelColumn(@"CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SBA01FLD is the numeric primary key, distinct from the text key IDFOLDER.
            Columns.Add(new ModelColumn(@"ID_SBA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is non-nullable and made unique by IX_0, so every row has exactly one
            // IDFOLDER value and no two rows share it.
            Columns.Add(new ModelColumn(@"IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IDFOLDER_OLD has the same length as IDFOLDER but is nullable and has no index, so
            // its values may repeat or be empty.
            Columns.Add(new ModelColumn(@"IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IDPARENT has the same length as IDFOLDER. It is indexed by IX_1, but no foreign key
            // is declared on it, so the model does not require it to match an existing IDFOLDER.
            Columns.Add(new ModelColumn(@"IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MODULES is nullable free text of up to 40 and is not indexed.
            Columns.Add(new ModelColumn(@"MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // The uniqueness of IDFOLDER comes from this index alone, since it is not the primary
            // key.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"IDFOLDER" }});
            // IX_1 is non-unique, so many rows may carry the same IDPARENT value.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"IDPARENT" }});
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>{"DESCRIP" }});
            // The primary key covers only ID_SBA01FLD and, as in the other tables, is the one
            // index with IndexType 1.
            Indexes.Add(new ModelIndex(@"PK_SBA01FLD") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>{"ID_SBA01FLD" }});
        }
    }
}
