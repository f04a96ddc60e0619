/*
 * Describes one database table, BIEN, as model objects built entirely in a parameterless
 * constructor. The constructor passes the table name to ModelTable, then fills the inherited
 * Columns, Indexes and ForeignKeys collections in that order, using object initializers and no
 * other logic. Indexes and foreign keys refer to columns only by name strings, so they match the
 * column list only through exact spelling, and this constructor does not check that match. Every
 * new BIEN instance adds the same 48 columns, 23 indexes and 21 foreign keys.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;
using FentaTro.Doctor;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Describes the table BIEN.
    /// </summary>
    /// <remarks>
    ///       Tabla de bienes
    /// </remarks>
    public class BIEN : ModelTable
    {
       /// <summary>
       /// The string passed to the base constructor is the table name. The foreign key on
       /// ID_BIEN_PRINCIPAL below also names BIEN as its referenced table, so renaming the table
       /// means changing both strings.
       /// </summary>
       public BIEN() : base("BIEN")
       {
          // Columns are added in alphabetical order by name. In this list each SystemTypeId except
          // 167 always comes with the same MaxLength: 56 with 4, 61 with 8, 60 with 8, 106 with 9,
          // 175 with 1 and 34 with 16. For 167 the MaxLength varies by column, from 15 to 1000.
          // When you add a column, copy the pair from an existing column of the same type.
          this.Columns.Add(new ModelColumn("BIEN_ASEGURADO")                  { SystemTypeId = 175,              MaxLength = 1,      IsNullable = false });
          // The two production capacity columns are nullable SystemTypeId 106 columns.
          // INFORMA_CANTIDAD_PRODUCCION, a required flag, sits further down the list.
          this.Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")       { SystemTypeId = 106,                               MaxLength = 9,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL")       { SystemTypeId = 106,                      MaxLength = 9,      IsNullable = true  });
          // COD_ARTICULO and COD_BARRA are optional SystemTypeId 167 codes with no index.
          // COD_BIEN, by contrast, is covered by a unique index.
          this.Columns.Add(new ModelColumn("COD_ARTICULO")                    { SystemTypeId = 167,           MaxLength = 17,     IsNullable = true  });
          this.Columns.Add(new ModelColumn("COD_BARRA")                       { SystemTypeId = 167,           MaxLength = 20,     IsNullable = true  });
          // COD_BIEN is one of 11 non-nullable columns. Through the unique index BIEN_UK below, it
          // is a second unique key alongside ID_BIEN, with a declared MaxLength of 20.
          this.Columns.Add(new ModelColumn("COD_BIEN")                        { SystemTypeId = 167,           MaxLength = 20,     IsNullable = false });
          // COTIZACION_ORIGEN_MONEDA_BIEN is nullable, whereas VALOR_ORIGEN_MONEDA_BIEN further
          // down is required. The two also use different SystemTypeIds: 106 here and 60 there.
          this.Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN")   { SystemTypeId = 106,                               MaxLength = 9,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("DESC_BIEN")                       { SystemTypeId = 167,           MaxLength = 60,     IsNullable = true  });
          // DESC_DETALLADA and OBSERVACIONES share the largest MaxLength in the table, which is
          // 1000.
          this.Columns.Add(new ModelColumn("DESC_DETALLADA")                  { SystemTypeId = 167,           MaxLength = 1000,   IsNullable = true  });
          // All seven date columns use SystemTypeId 61 with MaxLength 8. Only FECHA_ALTA is
          // non-nullable, so every other date may be absent from a row.
          this.Columns.Add(new ModelColumn("FECHA_ACTIVACION")                { SystemTypeId = 61,          MaxLength = 8,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("FECHA_ALTA")                      { SystemTypeId = 61,          MaxLength = 8,      IsNullable = false });
          this.Columns.Add(new ModelColumn("FECHA_BAJA")                      { SystemTypeId = 61,          MaxLength = 8,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")             { SystemTypeId = 61,          MaxLength = 8,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("FECHA_DESAFECTACION")             { SystemTypeId = 61,          MaxLength = 8,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("FECHA_REGISTRACION")              { SystemTypeId = 61,          MaxLength = 8,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO")               { SystemTypeId = 61,          MaxLength = 8,      IsNullable = true  });
          // FOTO_BIEN is the only column with SystemTypeId 34. It has no index and no foreign key.
          this.Columns.Add(new ModelColumn("FOTO_BIEN")                       { SystemTypeId = 34,             MaxLength = 16,     IsNullable = true  });
          // ID_BIEN is the sole column of the primary key PK_BIEN. It is also the target of the
          // self-referencing key on ID_BIEN_PRINCIPAL.
          this.Columns.Add(new ModelColumn("ID_BIEN")                         { SystemTypeId = 56,               MaxLength = 4,      IsNullable = false });
          // ID_BIEN_PRINCIPAL is nullable, so a row with no principal BIEN keeps null here. A
          // non-null value is declared to reference ID_BIEN in this same table.
          this.Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL")               { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          // All ten ID_CUENTA_* columns are nullable, and each references CUENTA.ID_CUENTA. One
          // account row can therefore be named in several roles on the same BIEN.
          this.Columns.Add(new ModelColumn("ID_CUENTA_BAJA")                  { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_BIEN")                  { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRA")                { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION")          { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM")     { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA")    { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_MEJORA")                { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE")            { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA")          { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_CUENTA_REVALUO")               { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO")                 { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_ESTADO_BIEN")                  { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_MEDIDA")                       { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          // ID_MONEDA_BIEN is required, while ID_MONEDA_SEGURO is optional, though both reference
          // MONEDA. Their foreign keys map each of them to ID_MONEDA, not to a column of the same
          // name.
          this.Columns.Add(new ModelColumn("ID_MONEDA_BIEN")                  { SystemTypeId = 56,               MaxLength = 4,      IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_MONEDA_SEGURO")                { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("ID_RESPONSABLE")                  { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          // ID_MONEDA_BIEN, ID_RUBRO_BIEN, ID_TIPO_BIEN and ORIGEN_BIEN are the only four foreign
          // key columns declared non-nullable. Every other reference in this table is optional.
          this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN")                   { SystemTypeId = 56,               MaxLength = 4,      IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")                    { SystemTypeId = 56,               MaxLength = 4,      IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_UBICACION_BIEN")               { SystemTypeId = 56,               MaxLength = 4,      IsNullable = true  });
          // This flag and INGRESO_CARGA_INICIAL share SystemTypeId 175 and MaxLength 1 with
          // BIEN_ASEGURADO. All three are non-nullable, so each row must carry a value for every
          // one of them.
          this.Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION")     { SystemTypeId = 175,              MaxLength = 1,      IsNullable = false });
          this.Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL")           { SystemTypeId = 175,              MaxLength = 1,      IsNullable = false });
          this.Columns.Add(new ModelColumn("NRO_POLIZA")                      { SystemTypeId = 167,           MaxLength = 40,     IsNullable = true  });
          this.Columns.Add(new ModelColumn("NRO_SERIE")                       { SystemTypeId = 167,           MaxLength = 30,     IsNullable = true  });
          this.Columns.Add(new ModelColumn("OBSERVACIONES")                   { SystemTypeId = 167,           MaxLength = 1000,   IsNullable = true  });
          // ORIGEN_BIEN is the only foreign key column whose SystemTypeId is not 56. It is a
          // non-nullable SystemTypeId 167 column with MaxLength 15, and it references a column of
          // the same name in table ORIGEN_BIEN.
          this.Columns.Add(new ModelColumn("ORIGEN_BIEN")                     { SystemTypeId = 167,           MaxLength = 15,     IsNullable = false });
          // PORC_ASEGURADO and VALOR_ASEGURADO are nullable SystemTypeId 60 columns, while
          // VALOR_ORIGEN_MONEDA_BIEN, of the same type, is required.
          this.Columns.Add(new ModelColumn("PORC_ASEGURADO")                  { SystemTypeId = 60,                                MaxLength = 8,      IsNullable = true  });
          this.Columns.Add(new ModelColumn("SEGURO")                          { SystemTypeId = 167,           MaxLength = 40,     IsNullable = true  });
          this.Columns.Add(new ModelColumn("VALOR_ASEGURADO")                 { SystemTypeId = 60,                                MaxLength = 8,      IsNullable = true  });
          // This is the last column. Index definitions start right after it, which keeps every
          // column grouped ahead of the indexes.
          this.Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN")        { SystemTypeId = 60,                                MaxLength = 8,      IsNullable = false });
          // Indexes are listed by name. BIEN_UK makes COD_BIEN unique on its own, apart from the
          // primary key. Its IndexType is 2, as on every index except PK_BIEN.
          this.Indexes.Add(new ModelIndex("BIEN_UK")                          { IsUnique = true,  IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "COD_BIEN" }});
          // Each of the 21 foreign key columns gets its own single-column, non-unique index ending
          // in _FK. These index names differ from the foreign key names: for example,
          // ID_CUENTA_DEPRECIACION_ACUM is indexed by CUENTA_DEPRECIACION_ACUM_BIEN_FK but
          // constrained by FK_CUENTA_DEP_ACUM. Pair an index with its key by column, not by name.
          this.Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK")              { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_BAJA" }});
          this.Indexes.Add(new ModelIndex("CUENTA_BIEN_FK")                   { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_BIEN" }});
          this.Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK")            { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_COMPRA" }});
          this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_ACUM" }});
          this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK")      { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_DEPRECIACION" }});
          this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_EXTRA" }});
          this.Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK")            { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_MEJORA" }});
          this.Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK")        { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_RDO_AJUSTE" }});
          this.Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK")      { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA" }});
          this.Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK")           { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_CUENTA_REVALUO" }});
          this.Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK")             { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_DEPARTAMENTO" }});
          // Indexes ID_BIEN_PRINCIPAL, so the rows that name a given principal BIEN can be found
          // through an index.
          this.Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK")          { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_BIEN_PRINCIPAL" }});
          this.Indexes.Add(new ModelIndex("ESTADO_BIEN_FK")                   { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_ESTADO_BIEN" }});
          this.Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK")                   { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_MEDIDA" }});
          this.Indexes.Add(new ModelIndex("MONEDA_BIEN_FK")                   { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_MONEDA_BIEN" }});
          this.Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK")                 { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_MONEDA_SEGURO" }});
          // This is the one foreign key index on a SystemTypeId 167 column. Every other foreign
          // key index covers a SystemTypeId 56 column.
          this.Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK")                   { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ORIGEN_BIEN" }});
          // PK_BIEN is the only index with IsPrimaryKey set and the only one with IndexType 1. It
          // covers ID_BIEN alone, which is declared non-nullable.
          this.Indexes.Add(new ModelIndex("PK_BIEN")                          { IsUnique = true,  IsPrimaryKey = true,    IndexType = 1,      Columns = new List<string>() { "ID_BIEN" }});
          this.Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK")              { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_RESPONSABLE" }});
          this.Indexes.Add(new ModelIndex("RUBRO_BIEN_FK")                    { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_RUBRO_BIEN" }});
          this.Indexes.Add(new ModelIndex("TIPO_BIEN_FK")                     { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_TIPO_BIEN" }});
          this.Indexes.Add(new ModelIndex("UBICACION_BIEN_FK")                { IsUnique = false, IsPrimaryKey = false,   IndexType = 2,      Columns = new List<string>() { "ID_UBICACION_BIEN" }});
          // Foreign keys follow, each with exactly one ModelForeignKeyColumn that pairs a local
          // column with a column of ReferencedTableName, so none is composite. Each local column
          // here also has the matching single-column index declared above.
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")        { ReferencedTableName = "DEPARTAMENTO" ,     Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
          // Self-reference: BIEN points to BIEN, mapping ID_BIEN_PRINCIPAL to the primary key
          // ID_BIEN. Because the column is nullable, a row that is not subordinate to another
          // keeps null.
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")            { ReferencedTableName = "BIEN" ,             Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")        { ReferencedTableName = "ESTADO_BIEN" ,     Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")          { ReferencedTableName = "MEDIDA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
          // These two keys both reference MONEDA, one for each currency column. Both map to
          // ID_MONEDA, so here the local column name differs from the referenced one.
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")          { ReferencedTableName = "MONEDA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")          { ReferencedTableName = "MONEDA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" } } });
          // The referenced table, the referenced column and the local column are all named
          // ORIGEN_BIEN.
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")        { ReferencedTableName = "ORIGEN_BIEN" ,      Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")        { ReferencedTableName = "RESPONSABLE" ,      Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")        { ReferencedTableName = "RUBRO_BIEN" ,       Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN")                 { ReferencedTableName = "TIPO_BIEN" ,        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")        { ReferencedTableName = "UBICACION_BIEN" ,   Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
          // The last ten keys all reference CUENTA.ID_CUENTA, one for each ID_CUENTA_* column.
          // Their names use an FK_CUENTA_ prefix and shorten DEPRECIACION to DEP for the
          // accumulated and extra variants, but not for the plain one.
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA")                    { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN")                    { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA")                  { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM")                { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA")               { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION")            { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA")                  { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")              { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")            { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
          // Like the other nine account keys, this one sits on a nullable column, so every account
          // link in BIEN is optional for a given row.
          this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO")                 { ReferencedTableName = "CUENTA" ,           Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" } } });
       }
    }
}
